/*
 * Hosts the editor for IT-660 credit records, backed by the ny_it660 table, with two related
 * schedules: Schedule B in ny_othcr_corp_info and Schedule C in ny_othcr_fidi_info, both filtered
 * by form name '660'. Every read and write goes through XMLQuery as query text. The summary grid
 * lists every stored record, and the detail panel (groupBox1) stays hidden until Add, Edit or a
 * double-click opens it. Three shared fields drive the flow: mstrAction, mstrRecordId and minid.
 * Because the schedule rows are not keyed to a record, they can be edited only while the lowest-ID
 * record, or the first new record, is open. After any stored change, CalculateRefundMeter moves a
 * named label on a distant ancestor, and the summary is reloaded.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT660 : UserControl
    {
        #region Variable Declarations for Controls
        /// <summary>
        /// "" while the panel is closed, "Add" for a new record that has not been inserted yet, and
        /// "Edit" once a record id exists. VerifyAndSaveCustomerInfo turns "Add" into "Edit" right
        /// after the insert.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ny_it660ID of the record in the panel. It stays empty until an added record is saved,
        /// and it feeds the update's WHERE clause, LoadStoredValues and the scratchpad button tag.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// Lowest ny_it660ID in the table, as set by findMinID, or "" when the table is empty.
        /// enable_disable_schedule compares it with mstrRecordId to decide whether the schedule
        /// grids can be edited.
        /// </summary>
        private string minid = "";

        /// <summary>
        /// The constructor replaces these with buttons from the context-menu helper. Each
        /// Add/Edit/Delete triple sits to the right of its grid.
        /// </summary>
        UltraButton cmd660Add = new UltraButton();
        UltraButton cmd660Edit = new UltraButton();
        UltraButton cmd660Delete = new UltraButton();

        UltraButton cmdSchBAdd = new UltraButton();
        UltraButton cmdSchBEdit = new UltraButton ();
        UltraButton cmdSchBDelete = new UltraButton();

        UltraButton cmdSchCAdd = new UltraButton();
        UltraButton cmdSchCEdit = new UltraButton();
        UltraButton cmdSchCDelete = new UltraButton();

        UltraButton cmdSave = new UltraButton();
        UltraButton cmdCancel = new UltraButton();

        /// <summary>
        /// ValidateInputs sets this to true when a field fails. Callers of
        /// VerifyAndSaveCustomerInfo check it afterwards and skip their follow-up work while it is
        /// true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by the catch blocks, which also dispose the control. cmdSave_Click refreshes only
        /// while it is still false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        #endregion

        #region Constructor
        /// <summary>
        /// The order of steps matters. The context menu must be assigned before ReloadNY660Summary,
        /// which enables and disables its items. The schedule buttons must exist before findMinID,
        /// because enable_disable_schedule toggles them.
        /// </summary>
        public SYRONOGenIT660()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the theme colors replace the designer's colors
            // rather than being overwritten by them.
            ApplyTheme();

            //Objects creation for custom controls
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            //Set context menu
            ContextMenuStrip menu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            // The generated menu is looked up by item name below. A missing name makes the string
            // indexer return null, and attaching Click to it throws.
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            #region Schedule B Button Creation
            // Tab order continues after the credit field (TabIndex 11), so Schedule B's Add, Edit
            // and Delete get 12, 13 and 14.
            cmdSchBAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchBAdd.Click += new System.EventHandler(cmdSchBAdd_Click);
            cmdSchBAdd.Size = new Size(55, 19);
            cmdSchBAdd.TabIndex = txtValviRel660EmpTaxCrd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBAdd);

            cmdSchBEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(cmdSchBEdit_Click);
            cmdSchBEdit.Size = new Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBEdit);

            cmdSchBDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchBDelete.Click += new System.EventHandler(cmdSchBDelete_Click);
            cmdSchBDelete.Size = new Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBDelete);

            //For changing Schedule B buttons
            dgvNYSchB.DoubleClick += new System.EventHandler(dgvNYSchB_DoubleClick);

            // Places the three buttons to the right of the grid and spreads them down its height.
            // With the designer values (grid at 45,347, width 619, height 94, buttons 19 high): x
            // = 674; y = 94 - 57 = 37; btwnSpace = 37 / 4 = 9 by integer division.
            int x = dgvNYSchB.Location.X + dgvNYSchB.Width + 10;
            int y = dgvNYSchB.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height;
            int btwnSpace = y / 4;

            // Continuing the example, y becomes 347 + 9 = 356.
            y = dgvNYSchB.Location.Y;
            y = y + btwnSpace;

            // Add lands at y 352. Edit then lands at 356 + 19 + 9 + 1 = 385, and Delete at 384 +
            // 19 + 9 + 6 = 418. The small offsets nudge each button up or down.
            cmdSchBAdd.Location = new Point(x, y - 4);

            y = y + cmdSchBAdd.Height + btwnSpace;

            cmdSchBEdit.Location = new Point(x, y + 1);

            y = y + cmdSchBEdit.Height + btwnSpace;

            cmdSchBDelete.Location = new Point(x, y + 6);
            #endregion

            #region Schedule C Button Creation
            // Schedule C's buttons carry the tab chain on to 15, 16 and 17.
            cmdSchCAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchCAdd.Click += new System.EventHandler(cmdSchCAdd_Click);
            cmdSchCAdd.Size = new Size(55, 19);
            cmdSchCAdd.TabIndex = cmdSchBDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchCAdd);

            cmdSchCEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchCEdit.Click += new System.EventHandler(cmdSchCEdit_Click);
            cmdSchCEdit.Size = new Size(55, 19);
            cmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchCEdit);

            cmdSchCDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchCDelete.Click += new System.EventHandler(cmdSchCDelete_Click);
            cmdSchCDelete.Size = new Size(55, 19);
            cmdSchCDelete.TabIndex = cmdSchCEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchCDelete);

            //For changing Schedule C buttons
            dgvNYSchC.DoubleClick += new System.EventHandler(dgvNYSchC_DoubleClick);

            // Same layout as Schedule B. With the grid at 45,481, width 617, height 94: x = 672,
            // the gap is 9, and the buttons land at y 486, 519 and 552.
            x = dgvNYSchC.Location.X + dgvNYSchC.Width + 10;
            y = dgvNYSchC.Height - cmdSchCAdd.Height - cmdSchCEdit.Height - cmdSchCDelete.Height;
            btwnSpace = y / 4;

            y = dgvNYSchC.Location.Y;
            y = y + btwnSpace;

            cmdSchCAdd.Location = new Point(x, y - 4);

            y = y + cmdSchCAdd.Height + btwnSpace;

            cmdSchCEdit.Location = new Point(x, y + 1);

            y = y + cmdSchCEdit.Height + btwnSpace;

            cmdSchCDelete.Location = new Point(x, y + 6);
            #endregion

            #region Buttons for 660 Grid
            // These buttons live in groupBox2 with their own tab order of 0, 1 and 2, so they stay
            // usable while groupBox1 is hidden.
            cmd660Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmd660Add.Click += new System.EventHandler(cmd660Add_Click);
            cmd660Add.Size = new Size(55, 19);
            cmd660Add.TabIndex = 0;
            groupBox2.Controls.Add(cmd660Add);

            cmd660Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmd660Edit.Click += new System.EventHandler(cmd660Edit_Click);
            cmd660Edit.Size = new Size(55, 19);
            cmd660Edit.TabIndex = cmd660Add.TabIndex + 1;
            groupBox2.Controls.Add(cmd660Edit);

            cmd660Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmd660Delete.Click += new System.EventHandler(cmd660Delete_Click);
            cmd660Delete.Size = new Size(55, 19);
            cmd660Delete.TabIndex = cmd660Edit.TabIndex + 1;
            groupBox2.Controls.Add(cmd660Delete);

            //For changing 660 grid buttons
            dgvNY660.DoubleClick += new System.EventHandler(dgvNY660_DoubleClick);

            // The grid at 14,42, width 617, gives x = 641. With the gap of 9, the buttons land at
            // y 47, 80 and 108.
            x = dgvNY660.Location.X + dgvNY660.Width + 10;
            y = dgvNY660.Height - cmd660Add.Height - cmd660Edit.Height - cmd660Delete.Height;
            btwnSpace = y / 4;

            y = dgvNY660.Location.Y;
            y = y + btwnSpace;

            cmd660Add.Location = new Point(x, y - 4);

            y = y + cmd660Add.Height + btwnSpace;

            cmd660Edit.Location = new Point(x, y + 1);

            y = y + cmd660Edit.Height + btwnSpace;

            cmd660Delete.Location = new Point(x, y + 6);
            #endregion

            #region  Buttons Creation for Save And Cancel
            // Cancel goes at the bottom right of groupBox1, inset 15 pixels. It is placed from the
            // generated button's own Width and Height.
            cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(groupBox1.Width - cmdCancel.Width - 15, groupBox1.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Cancel gets TabIndex 19 and Save gets 18, so Save comes first in tab order even
            // though it is created second.
            cmdCancel.TabIndex = cmdSchCDelete.TabIndex + 2;
            groupBox1.Controls.Add(cmdCancel);

            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";

            // Save sits 20 pixels left of Cancel on the same row, so Cancel must be positioned
            // first.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdSchCDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSave);
            #endregion

            #region  Assigning Enter and leave events
            // The loop runs after the buttons are added, so it also visits the UltraButtons, which
            // match no branch. Types are matched by their exact full name string, so a subclass of
            // one of these editors would get no handlers.
            foreach (Control control in groupBox1.Controls)
            {
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                   !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                   !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                   !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked edits fall into four cases. With no right-side button, editable
                    // fields get the plain focus handlers and read-only ones are flattened into
                    // the panel. With a visible SCRATCH button, they get the plain handlers. With
                    // any other visible button, they get the override handlers and no arrow-key
                    // navigation. With a hidden button, they get the plain handlers. In this
                    // control, the credit field takes the SCRATCH case and the EIN field takes the
                    // no-button case.
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
                        if (txt.ButtonsRight.Count == 0)
                        {
                            if (!txt.ReadOnly)
                            {
                                control.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                control.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            // Read-only masked edits blend into the panel by taking its background
                            // color and losing their border.
                            if (txt.ReadOnly)
                            {
                                txt.Appearance.BackColor = groupBox1.BackColor;
                                txt.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            if (txt.ButtonsRight[0].Visible)
                            {
                                if (txt.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    control.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    control.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                                else
                                {
                                    control.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    control.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                            else
                            {
                                control.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                control.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get two Leave handlers, which run in the order they are
                        // attached here.
                        control.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        control.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        control.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                        control.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                    }
                }
            }
            #endregion

            this.Disposed += new System.EventHandler(SYRONOGenIT660_Disposed);

            // Double-clicking the credit field opens the same scratchpad as the context-menu item.
            // fnScratchPadValue still requires that field to be the active control.
            txtValviRel660EmpTaxCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // The detail panel stays hidden until Add, Edit or a double-click on the summary grid
            // opens it.
            groupBox1.Visible = false;

            // At this point mstrAction is "", so the enable_disable_schedule call inside findMinID
            // disables all schedule controls.
            findMinID();
            ReloadNY660Summary();

            // The year list is filled last. It does not depend on any stored data.
            InitializeControl();
        }
        #endregion

        #region InitializeControl
        /// <summary>
        /// Index 0 is a blank entry, which VerifyAndSaveCustomerInfo treats as "no year". If
        /// TaxYear is N, the items are "", N, N-1, down to 1900, so index k (k ≥ 1) holds the year
        /// N-k+1.
        /// </summary>
        private void InitializeControl()
        {
            cboValviRel660AlloYear.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboValviRel660AlloYear.Items.Add(i);
            }
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Shows which text editor has focus with a dotted border and a highlight.
        /// AfterInfraTextBoxLeave restores the normal look.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Every masked edit gets the dotted border on entry. Only editable amount fields (masks
        /// containing "double") are highlighted, have their text selected, and have a zero value
        /// cleared.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txt.BorderStyle = UIElementBorderStyle.Dotted;

            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();

                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    txt.Text = "";
            }

            // Sends the help index for the newly focused control to the host on every entry.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the Enter styling. For amount masks it puts the null text back when the field
        /// is left empty or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;

            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }

            // Example: a user clears the credit field and tabs away; the text becomes NullText "
            // 0.00" trimmed, which is "0.00". The same happens when "0" is typed. Non-zero amounts
            // are left alone.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();

                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab, so the arrows move between fields inside
        /// Infragistics editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnReturn = false;

            // While an UltraTextEditor is in edit mode, the focused control is its inner text box.
            // That is why the parent's type is checked as the second case.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnReturn = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnReturn = true;
            }

            if (blnReturn)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from also acting on the arrow key. SendKeys then
                    // posts the Tab to whichever control has focus.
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
        /// Used for masked edits whose right button is not SCRATCH. Unlike AfterMaskedTextBoxEnter,
        /// it selects the text for any mask, leaves the background alone, and clears a zero amount.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    txt.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Normalizes only editable amount fields, turning empty or zero into the trimmed null
        /// text. The background is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;

            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();

                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Attached to the same Leave event as AfterInfraTextBoxLeave and runs after it. It sets
        /// the same border and background.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        private void AfterUltraComboEditorLeaveVerify(object sender, EventArgs e)
        {
            var cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
            cbo.Appearance.BackColor = Color.White;
            ValidateInputs(cbo.Name);
        }
        #endregion

        #region AutoPull Related
        private void AutoPullStateAndCity(string strControlName, int state, int city)
        {

        }
        #endregion

        #region All Scracthpad related functions
        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right button keyed
        /// "SCRATCH". Other controls are ignored silently.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (uMaskEdit.ButtonsRight.Count == 1 && uMaskEdit.ButtonsRight[0].Key.Equals("SCRATCH"))
                {

                    // Saving first means a new record gets its ny_it660ID. The same save rewrites
                    // the button tag with that id before the tag is read below. Failed validation
                    // leaves mblnErrFlag set, so no scratchpad opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strFormLabel = "";
                        string strRecord = "";
                        string strControl = "";
                        string strTableName = "";
                        // The tag has five '#'-separated parts: form name, label, table, field and
                        // record id. Example: "NY IT660#Empire State digital gaming media
                        // production credit#ny_it660#ny_it660_emp_tax_crd#7" gives table ny_it660,
                        // field ny_it660_emp_tax_crd and record "7". Fewer than five parts makes
                        // the indexing below throw.
                        string[] strTag = uMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');

                        strFormName = strTag[0];
                        strFormLabel = strTag[1];
                        strTableName = strTag[2];
                        strControl = strTag[3];
                        strRecord = strTag[4];

                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("ny", strFormName, strFormLabel, strTableName, strControl, strRecord);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // The dialog reports through this flag whether values changed. If they
                        // did, the refund meter is refreshed and the panel reloads the stored
                        // values.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region Context Menu
        /// <summary>
        /// The help index comes from the active control's Tag when the control has a name and a
        /// tag, and from its parent's Tag otherwise. Each '#'-separated part becomes one FileName
        /// row for the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpIndex = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpIndex != "")
                {
                    DataTable objHelpTable = new DataTable();
                    objHelpTable.Columns.Add("FileName");

                    // Example: a tag "a#b" yields two rows, "a" and "b". A tag with no '#', such
                    // as the credit field's "2301395", yields one row.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strSplite = strHelpIndex.Split('#');
                        for (int i = 0; i < strSplite.Length; i++)
                        {
                            objHelpTable.Rows.Add(strSplite[i]);
                        }
                    }
                    else
                    {
                        objHelpTable.Rows.Add(strHelpIndex);
                    }
                    TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("NY", objHelpTable);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by re-reading the open record. ReloadNY660Summary disables this
        /// item while the panel is closed.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Wipes all IT-660 data after confirmation: every ny_it660 row, every Schedule B and C row
        /// for form '660', and every scratchpad row for table ny_it660. It also clears the credit
        /// indicator. With no rows in the summary grid, nothing is asked or deleted.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvNY660.Rows.Count > 0)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
                objtalsaNor.ShowDialog();
                // The confirmation dialog reports its answer through this global flag, so it must
                // be read right after ShowDialog returns.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it660");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='660'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='660'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it660'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                                                       "it660_credit_ind=0");
                    // The meter is refreshed before the summary reload. The reload then hides the
                    // panel, and the three state fields are cleared to match.
                    CalculateRefundMeter();
                    groupBox1.Visible = false;
                    ReloadNY660Summary();
                    mstrAction = "";
                    mstrRecordId = "";
                    minid = "";
                }
            }
        }

        /// <summary>
        /// Public. Returns a one-row table naming this form's PDF, with the columns DisplayText,
        /// PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable Tblobj = new DataTable();
            Tblobj.Columns.Add("DisplayText");
            Tblobj.Columns.Add("PdfKey");
            Tblobj.Columns.Add("TargetLink");
            Tblobj.Columns.Add("PubInsInd");

            Tblobj.Rows.Add("NY IT 660", "IT660", "ny_it660.pdf", "0");

            return Tblobj;
        }

        /// <summary>
        /// Public. Returns the same one-column FileName shape the help context menu builds for the
        /// help dialog, holding a fixed single entry.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objHelpTable = new DataTable();
            objHelpTable.Columns.Add("FileName");
            objHelpTable.Rows.Add("1501266");

            return objHelpTable;
        }

        /// <summary>
        /// Save from the menu only works while the panel is open. Add only works while it is
        /// closed. Edit is always passed on, and cmd660Edit_Click shows its own warning when no row
        /// is selected.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (groupBox1.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (!groupBox1.Visible)
            {
                cmd660Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmd660Edit_Click(sender, e);
        }
        #endregion

        #region Events for Save and cancel
        private void SYRONOGenIT660_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On success, ReloadNY660Summary closes the panel and clears mstrAction and mstrRecordId.
        /// On a validation error the panel stays open with the error marks showing.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                ReloadNY660Summary();
            }
        }
       
        /// <summary>
        /// Closes the panel without writing anything. Data already stored by a schedule Add or by
        /// the scratchpad, both of which save the record first, stays in storage.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadNY660Summary();
        }
        #endregion

        #region Verify all fields
        /// <summary>
        /// Validates every field first. For a new record it sets the credit indicator, inserts a
        /// row and takes the new id, then rewrites all of the record's fields with a single UPDATE
        /// on that id.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // gstrRegionName is reset at each stage. A catch block passes its current value to
                // the error dialog, so the dialog shows which step failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    if (mstrAction == "Add")
                    {
                        BraneNo.gstrRegionName = "SYRONO it660 it660_credit_ind";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                                                           "it660_credit_ind=1");
                        // The insert's result is expected to hold the new ny_it660ID. If the
                        // result has no rows, mstrRecordId stays empty while mstrAction still
                        // becomes "Edit".
                        DataTable objdata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_it660");
                        if (objdata.Rows.Count > 0)
                        {
                            mstrRecordId = objdata.Rows[0]["ny_it660ID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                        // When the table was empty before this insert, the new id becomes minid.
                        // That lets the schedule controls for this first record become enabled.
                        findMinID();
                    }

                    // The tag now points the scratchpad at this record's credit field.
                    // fnScratchPadValue reads the fifth part as the parent record id.
                    txtValviRel660EmpTaxCrd.ButtonsRight[0].Tag = "NY IT660#Empire State digital gaming media production credit#ny_it660#ny_it660_emp_tax_crd#" + mstrRecordId;

                    string strSQLQuery = "";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 update";

                    strSQLQuery = null;
                    strSQLQuery = "update ny_it660 set ";
                    // The radio set stores "1" for Yes and "0" for No, as defined by its
                    // value-list items.
                    strSQLQuery = strSQLQuery + "ny_it660_ind_part_ind='" + rdoValviRel660IndPartInd.Value + "'";
                    strSQLQuery = strSQLQuery + ",ny_it660_name_entity='" + BraneNo.FormatName(txtValviRel660NameEntity.Text) + "'";
                    strSQLQuery = strSQLQuery + ",ny_it660_entity_ein='" + txtValviRel660EntityEin.Text + "'";
                    // Index 0 is the blank item, and -1 means nothing is selected; both store an
                    // empty year. Any index of 1 or more stores the chosen year.
                    if (cboValviRel660AlloYear.SelectedIndex > 0)
                        strSQLQuery = strSQLQuery + ",ny_it660_allo_year='" + cboValviRel660AlloYear.Value.ToString() + "'";
                    else
                        strSQLQuery += ",ny_it660_allo_year=''";
                    strSQLQuery = strSQLQuery + ",ny_it660_cert_no='" + BraneNo.FixText(txtValviRel660CertNo.Text) + "'";
                    // Only a Yes answer keeps the entered credit amount, formatted by
                    // BraneNo.FormatAmount.
                    if (Convert.ToString(rdoValviRel660IndPartInd.Value) == "1")
                        strSQLQuery = strSQLQuery + ",ny_it660_emp_tax_crd='" + BraneNo.FormatAmount(txtValviRel660EmpTaxCrd.Text) + "'";
                    else
                    {
                        // A No answer stores 0.00. It also deletes this record's scratchpad lines
                        // for the credit field, so no stored detail remains behind a zero total.
                        strSQLQuery += ",ny_it660_emp_tax_crd='0.00'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it660' and field_name='ny_it660_emp_tax_crd' and parent_id='" + mstrRecordId + "'");
                    }
                    // Example with No, the blank year and id 7: the query ends
                    // "...,ny_it660_allo_year='',ny_it660_cert_no='…',ny_it660_emp_tax_crd='0.00'
                    // where ny_it660ID='7'".
                    strSQLQuery = strSQLQuery + " where ny_it660ID='" + mstrRecordId + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                }
                catch (Exception ex)
                {
                    // mblnErrFlag stays false on this path, so callers can tell a failure only
                    // from mblnIsExceptionThrown. The control disposes itself after the error
                    // dialog closes.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// With "ALL", both checked fields are validated and an error dialog is shown. With a
        /// control name, only that field is validated and no dialog appears. mblnErrFlag is reset
        /// first, so only this call's failures count.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable tblTemp = new DataTable();
            tblTemp.Columns.Add("ErrMessage");
            tblTemp.Columns.Add("ErrType");

            if (strCheckName == "ALL")
            {
                ResetAllErrProMsgs ();
            }

            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtValviRel660EntityEin")
            {
                txtValviRel660EntityEin.Appearance.BackColor = Color.White;
                errproSTNY.SetError(txtValviRel660EntityEin, "");

                // The EIN is required. After dashes are removed it must be exactly 9 characters,
                // and BraneNo.IsNumeric must not return 0 for the text. Example: "12-3456789"
                // becomes "123456789", length 9, and passes that check. An empty field fails on
                // length.
                if (txtValviRel660EntityEin.Text.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtValviRel660EntityEin.Text.ToString()) == 0)
                {
                    tblTemp.Rows.Add("Please enter a valid EIN", "C");
                    errproSTNY.SetError(txtValviRel660EntityEin, tblTemp.Rows[tblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtValviRel660EntityEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtValviRel660CertNo")
            {
                txtValviRel660CertNo.Appearance.BackColor = Color.White;
                errproSTNY.SetError(txtValviRel660CertNo, "");

                // The certificate number is optional. An empty value passes, and a non-empty one
                // must make BraneNo.IsAlphaNumeric return 1.
                if (txtValviRel660CertNo.Text.Trim().Length != 0 && BraneNo.IsAlphaNumeric(txtValviRel660CertNo.Text) != 1)
                {
                    tblTemp.Rows.Add("Please enter a valid Cert No", "C");
                    errproSTNY.SetError(txtValviRel660CertNo, "Please enter a valid Cert No");
                    txtValviRel660CertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Each failure adds one row with ErrType "C", and the dialog lists those rows.
            if (mblnErrFlag && tblTemp.Rows.Count > 0 && strCheckName == "ALL")
            {
                TalviRel.valvaNix objfrmErrorMessage = new TalviRel.valvaNix("NY", "IT 660", tblTemp);
                objfrmErrorMessage.ShowDialog();
                // If the user chooses to continue despite the errors, the flags and marks are
                // cleared. VerifyAndSaveCustomerInfo then sees mblnErrFlag false and saves the
                // flagged values.
                if (objfrmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Button Events
        /// <summary>
        /// Goes through fnScratchPadValue, so it only opens the scratchpad while the credit field
        /// is focused.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Events for Schedule B buttons
        /// <summary>
        /// Saves the IT-660 record before opening the Schedule B dialog. This ensures the record
        /// exists and minid is current. The dialog is opened in Add mode with id "0".
        /// </summary>
        private void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SYRONO it660 cmdSchBAdd_Click";
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // The global is false while the dialog runs and is left false afterwards.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo objfrmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("660", "Add", "0", "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                objfrmSTNYOthrCdtPartnrInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// MultiSelect is off, so exactly one selected row means a row was picked. Its hidden
        /// it660schbId cell holds the ny_othcr_corp_infoID that the dialog edits. With no selection
        /// this does nothing.
        /// </summary>
        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 cmdSchBEdit_Click";
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo objfrmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("660", "Edit", dgvNYSchB.SelectedRows[0].Cells["it660schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                objfrmSTNYOthrCdtPartnrInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same action as the Schedule B Edit button, triggered by a double-click on the grid.
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 dgvNYSchB_DoubleClick";
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo objfrmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("660", "Edit", dgvNYSchB.SelectedRows[0].Cells["it660schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                objfrmSTNYOthrCdtPartnrInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Schedule B row by its ny_othcr_corp_infoID after confirmation.
        /// Without a selection it shows a warning instead.
        /// </summary>
        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 cmdSchBDelete_Click";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = '660' and ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["it660schbId"].Value.ToString());
                    CalculateRefundMeter();
                    ReloadSchBSummary();
                }

            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                objtalsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// Lists every Schedule B row for form '660' regardless of which IT-660 record is open. The
        /// grid is cleared first, so a failed query leaves it empty.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 ReloadSchBSummary";

            try
            {
                DataTable objdata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_cert_num,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = '660'");
                for (int i = 0; i < objdata.Rows.Count; i++)
                {
                    string strEntityName = objdata.Rows[i]["ny_othcorp_name"].ToString();
                    string stCertNum = objdata.Rows[i]["ny_othcorp_cert_num"].ToString();
                    string strType = objdata.Rows[i]["ny_othcorp_type"].ToString();
                    string strEinNo = objdata.Rows[i]["ny_othcorp_ein"].ToString();

                    // The values follow the designer's column order: name, type, EIN, then the
                    // hidden certificate number and the hidden row id that Edit and Delete read.
                    dgvNYSchB.Rows.Add(strEntityName, strType, strEinNo, stCertNum, objdata.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
                // No row is selected after loading, so Edit and Delete need an explicit pick.
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                return;
            }
        }
        #endregion        

        #region Events for Schedule C buttons
        /// <summary>
        /// Same flow as the Schedule B Add, using the fiduciary dialog: save the record, open Add
        /// with id "0", refresh, then reload.
        /// </summary>
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SYRONO it660 cmdSchCAdd_Click";
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo objfrmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("660", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
                objfrmSTNYOthrCdtFiduInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Passes the hidden id cell, which holds ny_othcr_fidi_infoID, to the fiduciary dialog in
        /// Edit mode. With no selection this does nothing.
        /// </summary>
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 cmdSchCEdit_Click";
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo objfrmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("660", "Edit", dgvNYSchC.SelectedRows[0].Cells["it660SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                objfrmSTNYOthrCdtFiduInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same action as the Schedule C Edit button, triggered by a double-click on the grid.
        /// </summary>
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 dgvNYSchC_DoubleClick";
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo objfrmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("660", "Edit", dgvNYSchC.SelectedRows[0].Cells["it660SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                objfrmSTNYOthrCdtFiduInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Schedule C row by its ny_othcr_fidi_infoID after confirmation.
        /// Without a selection it shows a warning instead.
        /// </summary>
        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 cmdSchCDelete_Click";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name = '660' and ny_othcr_fidi_infoID=" + dgvNYSchC.SelectedRows[0].Cells["it660SchcId"].Value.ToString());
                    CalculateRefundMeter();
                    ReloadSchCSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                objtalsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// Lists every Schedule C row for form '660'. It fills the name, the identifying number and
        /// the hidden id, in the designer's column order.
        /// </summary>
        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 ReloadSchCSummary";

            try
            {
                DataTable objdata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '660'");
                for (int i = 0; i < objdata.Rows.Count; i++)
                {
                    string strEntityName = objdata.Rows[i]["ny_othfidi_name"].ToString();
                    string strTaxCrd = objdata.Rows[i]["ny_othfidi_id_no"].ToString();

                    dgvNYSchC.Rows.Add(strEntityName, strTaxCrd, objdata.Rows[i]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                return;
            }
        }
        #endregion

        #region Events for 660 Grid Buttons
        /// <summary>
        /// Starts a new record. Nothing is stored until a save, a schedule Add or the scratchpad
        /// writes the insert.
        /// </summary>
        private void cmd660Add_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            mstrRecordId = "";

            // minid is "" only when no record exists yet. In that case the new record is allowed
            // to edit the schedules.
            findMinID();

            groupBox1.Visible = true;
            cmd660Add.Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The schedule grids are only emptied here, not reloaded. When other records exist,
            // enable_disable_schedule keeps them disabled anyway.
            ClearInputScreen();
            ResetAllErrProMsgs();
            ClearSchedule();

            // Called directly so the enable rules follow the radio's reset state. The call ends in
            // enable_disable_schedule, which applies the minid rule.
            rdoValviRel660IndPartInd_ValueChanged(sender, e);
        }

        /// <summary>
        /// Opens the selected summary row, identified by its hidden it660ID. findMinID runs before
        /// loading so the schedule enabling matches the current table.
        /// </summary>
        private void cmd660Edit_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SYRONO it660 cmd660Edit_Click";
            if (dgvNY660.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvNY660.SelectedRows[0].Cells["it660ID"].Value.ToString().Trim();

                findMinID();

                groupBox1.Visible = true;
                cmd660Add.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

                LoadStoredValues();
                rdoValviRel660IndPartInd_ValueChanged(sender, e);
            }
            else
            {
                // Only the warning text changes: "select any one" is shown when the grid has
                // several rows, and "select at least one" otherwise.
                if (dgvNY660.Rows.Count > 1)
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from NY credit 660", 1);
                    objtalsaNor.ShowDialog();
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select atleast one record from NY credit 660", 1);
                    objtalsaNor.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Like Edit, except findMinID runs last. The enable rules are applied again with a fresh
        /// minid after the values are loaded.
        /// </summary>
        private void dgvNY660_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SYRONO it660 dgvNY660_DoubleClick";
            if (dgvNY660.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvNY660.SelectedRows[0].Cells["it660ID"].Value.ToString().Trim();

                groupBox1.Visible = true;
                cmd660Add.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

                LoadStoredValues();
                rdoValviRel660IndPartInd_ValueChanged(sender, e);
                findMinID();
            }
        }

        /// <summary>
        /// The panel closes and Add is re-enabled before anything else, even if nothing is selected
        /// or the user declines.
        /// </summary>
        private void cmd660Delete_Click(object sender, EventArgs e)
        {
            groupBox1.Visible = false;
            cmd660Add.Enabled = true;
            if (dgvNY660.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 cmd660Delete_Click";
                    // The selected row is read again after this delete. That still works because
                    // the grid is only cleared by ReloadNY660Summary further down.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it660 where ny_it660ID=" + dgvNY660.SelectedRows[0].Cells["it660ID"].Value.ToString());

                    // The schedules belong to the lowest-ID record. Deleting that record deletes
                    // all of form '660''s Schedule B and C rows with it.
                    if (minid == dgvNY660.SelectedRows[0].Cells["it660ID"].Value.ToString())
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='660'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='660'");
                    }
                    // Removes the scratchpad lines whose parent_id is the deleted record.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it660' and parent_id='" + dgvNY660.SelectedRows[0].Cells["it660ID"].Value.ToString() + "'");
                    // The reload clears the grid, so every read of the selected row must come
                    // before this call.
                    ReloadNY660Summary();
                    // When no record is left, the credit indicator is cleared, matching what a
                    // whole-screen delete does.
                    if (dgvNY660.Rows.Count == 0)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                                                   "it660_credit_ind=0");
                    }
                    CalculateRefundMeter();
                    // The next lowest id becomes minid, and the schedule controls are re-enabled
                    // or disabled to match.
                    findMinID();
                }

            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from NY credit 660", 1);
                objtalsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// Returns the screen to list mode: the state fields are cleared, the panel is hidden, Add
        /// is enabled, reset is disabled, delete is enabled and error marks are removed. Then the
        /// summary grid is refilled.
        /// </summary>
        private void ReloadNY660Summary()
        {
            mstrAction = "";
            mstrRecordId = "";

            groupBox1.Visible = false;
            cmd660Add.Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ResetAllErrProMsgs();

            dgvNY660.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 ReloadNY660Summary";

            try
            {
                // Reads every stored IT-660 record. Each row shows the entity name, the EIN and
                // the hidden ny_it660ID.
                DataTable objdata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it660ID,ny_it660_name_entity,ny_it660_entity_ein from ny_it660");
                for (int i = 0; i < objdata.Rows.Count; i++)
                {
                    string strEntityName = objdata.Rows[i]["ny_it660_name_entity"].ToString();
                    string strTaxCrd = objdata.Rows[i]["ny_it660_entity_ein"].ToString();

                    dgvNY660.Rows.Add(strEntityName, strTaxCrd, objdata.Rows[i]["ny_it660ID"].ToString());
                }
                dgvNY660.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                return;
            }
        }
        #endregion

        #region Refresh Functions
        private void findMinID()
        {
            BraneNo.gstrRegionName = "SYRONO it660 findMinID";
            minid = "";
            // The ascending sort puts the lowest id in the first row.
            DataTable objdata = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ny_it660ID from ny_it660 order by ny_it660ID ASC");
            if (objdata.Rows.Count > 0)
            {
                // With no rows, minid stays "". That lets an Add count as the schedule owner in
                // enable_disable_schedule.
                minid = objdata.Rows[0]["ny_it660ID"].ToString();
            }

            // Every call refreshes the schedule enabling, so callers get it without asking.
            enable_disable_schedule();
        }

        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    // Example: focusing the credit field, whose Tag is "2301395", sets the global
                    // to "SHOWHELP#2301395". Controls with no tag on themselves or their parent
                    // send nothing.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;

                    // The control must sit exactly seven parent levels below the control that owns
                    // lblIntializeEvent. The only shown effect is moving that label to 296,23.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Needs the same seven-level nesting. The label lblRefundMeterEvent is moved to
            // 400,23.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clears the panel and reloads both schedule grids before reading the open record by
        /// mstrRecordId. The schedules are shown whatever record is open, and
        /// enable_disable_schedule decides whether they can be edited.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            ReloadSchBSummary();
            ReloadSchCSummary();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it660 LoadStoredValues";

            try
            {
                // The id is placed into the query text without quotes, unlike the update in
                // VerifyAndSaveCustomerInfo.
                DataTable objdata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it660_ind_part_ind,ny_it660_name_entity,ny_it660_entity_ein,ny_it660_allo_year,ny_it660_cert_no,ny_it660_emp_tax_crd from ny_it660 where ny_it660ID=" + mstrRecordId);

                if (objdata.Rows.Count > 0)
                {
                    // Values are trimmed before being assigned. The radio takes the stored "1" or
                    // "0" through its Value.
                    rdoValviRel660IndPartInd.Value = objdata.Rows[0]["ny_it660_ind_part_ind"].ToString().Trim().ToString();
                    txtValviRel660NameEntity.Text = objdata.Rows[0]["ny_it660_name_entity"].ToString().Trim().ToString();
                    txtValviRel660EntityEin.Text = objdata.Rows[0]["ny_it660_entity_ein"].ToString().Trim().ToString();
                    cboValviRel660AlloYear.Value = objdata.Rows[0]["ny_it660_allo_year"].ToString();
                    txtValviRel660CertNo.Text = objdata.Rows[0]["ny_it660_cert_no"].ToString().Trim();
                    txtValviRel660EmpTaxCrd.Text = objdata.Rows[0]["ny_it660_emp_tax_crd"].ToString().Trim().ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }

            // Runs after the values are in place. It uses the same state, table, field and record
            // keys as the scratchpad tag for the credit field.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_it660", "ny_it660_emp_tax_crd", mstrRecordId, txtValviRel660EmpTaxCrd);
            // Applies the enable rules for the record that was just loaded.
            enable_disable_schedule();
        }

        private void ClearInputScreen()
        {
            // Index 1 is "No" (value "0"), the designer's default answer.
            rdoValviRel660IndPartInd.CheckedIndex = 1;

            txtValviRel660NameEntity.Text = "";
            txtValviRel660EntityEin.Text = "";
            cboValviRel660AlloYear.Text = "";
            txtValviRel660CertNo.Text = "";
            // Uses the null text " 0.00", so the field shows a zero amount rather than nothing.
            txtValviRel660EmpTaxCrd.Text = txtValviRel660EmpTaxCrd.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Empties the grids on screen only. No stored schedule row is touched.
        /// </summary>
        private void ClearSchedule()
        {
            dgvNYSchB.Rows.Clear();
            dgvNYSchC.Rows.Clear();
        }

        /// <summary>
        /// Clears mblnErrFlag and the error marks on the four inputs, including two that
        /// ValidateInputs does not flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtValviRel660EntityEin.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel660EntityEin, "");

            cboValviRel660AlloYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboValviRel660AlloYear, "");

            txtValviRel660CertNo.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel660CertNo, "");

            txtValviRel660EmpTaxCrd.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel660EmpTaxCrd, "");
        }

        private void rdoValviRel660IndPartInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is "Yes". In that case the credit amount is entered directly and the
            // Schedule B controls are disabled. For "No", Schedule B is enabled and the credit
            // field is disabled.
            if (rdoValviRel660IndPartInd.CheckedIndex == 0)
            {
                dgvNYSchB.Enabled = false;
                cmdSchBAdd.Enabled = false;
                cmdSchBEdit.Enabled = false;
                cmdSchBDelete.Enabled = false;
                txtValviRel660EmpTaxCrd.Enabled = true;
            }
            else
            {
                dgvNYSchB.Enabled = true;
                cmdSchBAdd.Enabled = true;
                cmdSchBEdit.Enabled = true;
                cmdSchBDelete.Enabled = true;
                txtValviRel660EmpTaxCrd.Enabled = false;
            }
            // The minid rule runs last. It can disable Schedule B again for a record that is not
            // the schedule owner.
            enable_disable_schedule();
        }

        private void enable_disable_schedule()
        {
            // The schedules can be edited only by the owning record: the open record's id equals
            // minid, or an Add while the table is empty. Example: with ids 3 and 5, minid is "3".
            // Editing 3 enables them, editing 5 disables them, and an Add also disables them.
            if (((mstrAction == "Edit" && mstrRecordId == minid) || (mstrAction == "Add" && minid == "")))
            {
                dgvNYSchB.Enabled = true;
                cmdSchBAdd.Enabled = true;
                cmdSchBEdit.Enabled = true;
                cmdSchBDelete.Enabled = true;

                dgvNYSchC.Enabled = true;
                cmdSchCAdd.Enabled = true;
                cmdSchCEdit.Enabled = true;
                cmdSchCDelete.Enabled = true;

                // For the owner, a "Yes" answer still disables Schedule B but leaves Schedule C
                // enabled, and it makes the credit field editable.
                if (rdoValviRel660IndPartInd.CheckedIndex == 0)
                {
                    txtValviRel660EmpTaxCrd.Enabled = true;
                    dgvNYSchB.Enabled = false;
                    cmdSchBAdd.Enabled = false;
                    cmdSchBEdit.Enabled = false;
                    cmdSchBDelete.Enabled = false;
                }
                else
                    txtValviRel660EmpTaxCrd.Enabled = false;
            }
            else
            {
                // For any other record, both schedules are locked.
                dgvNYSchB.Enabled = false;
                cmdSchBAdd.Enabled = false;
                cmdSchBEdit.Enabled = false;
                cmdSchBDelete.Enabled = false;

                dgvNYSchC.Enabled = false;
                cmdSchCAdd.Enabled = false;
                cmdSchCEdit.Enabled = false;
                cmdSchCDelete.Enabled = false;

                // The credit field follows the same rule in both branches: it is editable only
                // when "Yes" is selected.
                if (rdoValviRel660IndPartInd.CheckedIndex == 0)
                {
                    txtValviRel660EmpTaxCrd.Enabled = true;
                }
                else
                    txtValviRel660EmpTaxCrd.Enabled = false;
            }
        }
        #endregion

        #region ApplyTheme
        //Apply Theme
        public void ApplyTheme()
        {
            //Only if the theme is not default theme it will be applied
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each assignment re-colors an element that the designer colored directly. A color
                // added in the designer needs a matching line here to follow the theme.
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                cboValviRel660AlloYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel660AlloYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel660AlloYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel660EmpTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel660EmpTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The grid header backgrounds and selected-row text color are themed for each
                // grid.
                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //For Schedule C

                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //For Schedule B
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel660NameEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                txtValviRel660EntityEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel660EntityEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel660CertNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                //Group Box
                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;

                //660 grid
                dgvNY660.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY660.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // The control's own background is themed last, after the labels and groupBox1 that
                // share that color.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
