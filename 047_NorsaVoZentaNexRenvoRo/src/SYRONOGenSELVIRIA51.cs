/*
 * Runs one state credit-form screen as a WinForms user control: four read-only grids list
 * multi-entry records, and seven masked edits hold single-row amounts and counts, all read and
 * written through XMLFormConnect.XMLQuery string queries. Rows are never edited in place; buttons
 * and double-clicks open modal dialogs, then the matching Reload method rebuilds its grid and
 * LoadStoredValues refreshes the fields. Static BraneNo flags carry dialog results back, deciding
 * whether CalculateRefundMeter signals the host. The constructor builds layout, theme, buttons and
 * data before wiring focus handlers onto the masked edits.
 */
using System.Data;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Expects to sit exactly seven parent levels below a control whose Controls collection holds
    /// labels named lblIntializeEvent and lblRefundMeterEvent, because showHelpOnIndex and
    /// CalculateRefundMeter reach them by walking Parent seven times; hosting it at any other depth
    /// makes those calls throw.
    /// </summary>
    public class SYRONOGenSELVIRIA51 : System.Windows.Forms.UserControl
    {

        #region varaibale and ultrabutton declaration
        /// <summary>
        /// Validation gate shared by several paths: while it is true, VerifyAndSaveCustomerInfo
        /// writes nothing, cmdSave_Click skips the recalculation and reload, and fnScratchPadValue
        /// refuses to open the scratch pad. ResetAllErrProMsgs is the only place here that sets it
        /// back to false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true only inside the catch blocks of the four grid Reload methods and not cleared
        /// anywhere in this class, so after one failed reload every later cmdSave_Click still saves
        /// but no longer recalculates or reloads the fields.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private GroupBox gbx251;
        private Label lblMainHead;
        private Label lblMainHead1;
        private Label label1;
        private DataGridView dgvNY251P1;
        private Label label2;
        private DataGridView dgvNY251P2;
        private Label label3;
        private DataGridView dgvNY251SchBPart2;
        private DataGridView dgvNY251P2SchD;
        private Label label17;
        private DataGridViewTextBoxColumn EntityName;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn EIN;
        private DataGridViewTextBoxColumn F251P2SchbId;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt251SchCShrPartnr;
        private Label label5;
        private Label label6;
        private Label lbl242P3ShareFrmPartnershp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt251SchCShrEstate;
        private Label label10;
        private Label label11;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt251SchCShrNYSCorp;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label16;
        private Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt251SchECaryoverlastyr;
        private Label label13;
        private Label label14;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn F251P2SchDId;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt251SchEappldagainst;
        private Label label20;
        private Label label21;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn F251Part2Id;
        private DataGridViewTextBoxColumn Qualifiedemployee;
        private DataGridViewTextBoxColumn SSN;
        private DataGridViewTextBoxColumn WagesPaid;
        private DataGridViewTextBoxColumn F251Part1Id;
        private Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel251QualP2Tot;
        private Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel251QualP1Tot;
        private Label label23;
        /// <summary>
        /// These starting instances are replaced in the constructor by buttons from
        /// JALVOTIXFedContextMenu; the fields keep the replacements because the Edit and Delete
        /// buttons and later tab indexes are positioned relative to them.
        /// </summary>
        private UltraButton cmdP1Add = new Infragistics.Win.Misc.UltraButton();
        private UltraButton cmdP2Add = new Infragistics.Win.Misc.UltraButton();
        private UltraButton cmdP2SchbAdd = new Infragistics.Win.Misc.UltraButton();
        private UltraButton cmdP2SchDAdd = new Infragistics.Win.Misc.UltraButton();
        private UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion
        #region Constructor
        /// <summary>
        /// Order matters here: InitializeComponent must create the grids and group box before
        /// buttons are placed against their locations, and the data loads must finish before the
        /// focus handlers are wired, so the loop at the end sees every control already added to
        /// gbx251.
        /// </summary>
        public SYRONOGenSELVIRIA51()
        {
            InitializeComponent();
            ApplyTheme();

            #region context Menu Strip
            // The shared menu builder supplies both the right-click menu and the styled Add, Edit,
            // Delete and Save buttons used below, so every screen built from it looks and behaves
            // alike.
            JALVOTIXFedContextMenu tempFedMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip tempStrip = tempFedMenu.GenerateContextMenu();
            this.ContextMenuStrip = tempStrip;
            // Menu items are looked up by their fixed names; a name that the generated menu does
            // not contain makes the indexer return null and this line throw while the control is
            // being built.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            #endregion

            // Each grid gets a column of three buttons at x 529: Add one pixel below the grid's
            // top, then Edit and Delete each 27 pixels lower. For dgvNY251P1 at y 206 that gives
            // 207, 234 and 261, and with height 19 the Delete button ends at 280, inside the
            // grid's 94-pixel height.
            cmdP1Add = tempFedMenu.GenerateAddButton();
            cmdP1Add.Click += new System.EventHandler(this.cmdP1Add_Click);
            cmdP1Add.Location = new System.Drawing.Point(529, dgvNY251P1.Location.Y + 1);
            cmdP1Add.Size = new System.Drawing.Size(55, 19);
            cmdP1Add.TabIndex = 0;
            gbx251.Controls.Add(cmdP1Add);

            // Edit and Delete buttons are locals, not fields; only their click handlers and their
            // place in gbx251.Controls keep them alive, and their TabIndex values chain one past
            // the button above.
            UltraButton cmdP1Edit = tempFedMenu.GenerateEditButton();
            cmdP1Edit.Click += new System.EventHandler(this.cmdP1Edit_Click);
            cmdP1Edit.Location = new System.Drawing.Point(529, cmdP1Add.Location.Y + 27);
            cmdP1Edit.Size = new System.Drawing.Size(55, 19);
            cmdP1Edit.TabIndex = cmdP1Add.TabIndex + 1;
            gbx251.Controls.Add(cmdP1Edit);

            UltraButton cmdP1Delete = tempFedMenu.GenerateDeleteButton();
            cmdP1Delete.Click += new System.EventHandler(this.cmdP1Delete_Click);
            cmdP1Delete.Location = new System.Drawing.Point(529, cmdP1Edit.Location.Y + 27);
            cmdP1Delete.Size = new System.Drawing.Size(55, 19);
            cmdP1Delete.TabIndex = cmdP1Edit.TabIndex + 1;
            gbx251.Controls.Add(cmdP1Delete);

            // The tab chain continues across grids: Part 1 buttons take 0, 1 and 2, so Part 2
            // starts at 3 and the Schedule B column ends at 8.
            cmdP2Add = tempFedMenu.GenerateAddButton();
            cmdP2Add.Click += new System.EventHandler(this.cmdP2Add_Click);
            cmdP2Add.Location = new System.Drawing.Point(529, dgvNY251P2.Location.Y + 1);
            cmdP2Add.Size = new System.Drawing.Size(55, 19);
            cmdP2Add.TabIndex = cmdP1Delete.TabIndex + 1;
            gbx251.Controls.Add(cmdP2Add);

            UltraButton cmdP2Edit = tempFedMenu.GenerateEditButton();
            cmdP2Edit.Click += new System.EventHandler(this.cmdP2Edit_Click);
            cmdP2Edit.Location = new System.Drawing.Point(529, cmdP2Add.Location.Y + 27);
            cmdP2Edit.Size = new System.Drawing.Size(55, 19);
            cmdP2Edit.TabIndex = cmdP2Add.TabIndex + 1;
            gbx251.Controls.Add(cmdP2Edit);

            UltraButton cmdP2Delete = tempFedMenu.GenerateDeleteButton();
            cmdP2Delete.Click += new System.EventHandler(this.cmdP2Delete_Click);
            cmdP2Delete.Location = new System.Drawing.Point(529, cmdP2Edit.Location.Y + 27);
            cmdP2Delete.Size = new System.Drawing.Size(55, 19);
            cmdP2Delete.TabIndex = cmdP2Edit.TabIndex + 1;
            gbx251.Controls.Add(cmdP2Delete);

            cmdP2SchbAdd = tempFedMenu.GenerateAddButton();
            cmdP2SchbAdd.Click += new System.EventHandler(this.cmdP2SchbAdd_Click);
            cmdP2SchbAdd.Location = new System.Drawing.Point(529, dgvNY251SchBPart2.Location.Y + 1);
            cmdP2SchbAdd.Size = new System.Drawing.Size(55, 19);
            cmdP2SchbAdd.TabIndex = cmdP2Delete.TabIndex + 1;
            gbx251.Controls.Add(cmdP2SchbAdd);

            UltraButton cmdP2SchbEdit = tempFedMenu.GenerateEditButton();
            cmdP2SchbEdit.Click += new System.EventHandler(this.cmdP2SchbEdit_Click);
            cmdP2SchbEdit.Location = new System.Drawing.Point(529, cmdP2SchbAdd.Location.Y + 27);
            cmdP2SchbEdit.Size = new System.Drawing.Size(55, 19);
            cmdP2SchbEdit.TabIndex = cmdP2SchbAdd.TabIndex + 1;
            gbx251.Controls.Add(cmdP2SchbEdit);

            UltraButton cmdP2SchbDelete = tempFedMenu.GenerateDeleteButton();
            cmdP2SchbDelete.Click += new System.EventHandler(this.cmdP2SchbDelete_Click);
            cmdP2SchbDelete.Location = new System.Drawing.Point(529, cmdP2SchbEdit.Location.Y + 27);
            cmdP2SchbDelete.Size = new System.Drawing.Size(55, 19);
            cmdP2SchbDelete.TabIndex = cmdP2SchbEdit.TabIndex + 1;
            gbx251.Controls.Add(cmdP2SchbDelete);

            // The Schedule D column restarts its chain after the estate field instead of the
            // previous button: txt251SchCShrEstate has TabIndex 12, so Add, Edit and Delete get
            // 13, 14 and 15, placing them between that field and the carryover field at 16.
            cmdP2SchDAdd = tempFedMenu.GenerateAddButton();
            cmdP2SchDAdd.Click += new System.EventHandler(this.cmdP2SchDAdd_Click);
            cmdP2SchDAdd.Location = new System.Drawing.Point(529, dgvNY251P2SchD.Location.Y + 1);
            cmdP2SchDAdd.Size = new System.Drawing.Size(55, 19);
            cmdP2SchDAdd.TabIndex = txt251SchCShrEstate.TabIndex + 1;
            gbx251.Controls.Add(cmdP2SchDAdd);

            UltraButton cmdP2SchDEdit = tempFedMenu.GenerateEditButton();
            cmdP2SchDEdit.Click += new System.EventHandler(this.cmdP2SchDEdit_Click);
            cmdP2SchDEdit.Location = new System.Drawing.Point(529, cmdP2SchDAdd.Location.Y + 27);
            cmdP2SchDEdit.Size = new System.Drawing.Size(55, 19);
            cmdP2SchDEdit.TabIndex = cmdP2SchDAdd.TabIndex + 1;
            gbx251.Controls.Add(cmdP2SchDEdit);

            UltraButton cmdP2SchDDelete = tempFedMenu.GenerateDeleteButton();
            cmdP2SchDDelete.Click += new System.EventHandler(this.cmdP2SchDDelete_Click);
            cmdP2SchDDelete.Location = new System.Drawing.Point(529, cmdP2SchDEdit.Location.Y + 27);
            cmdP2SchDDelete.Size = new System.Drawing.Size(55, 19);
            cmdP2SchDDelete.TabIndex = cmdP2SchDEdit.TabIndex + 1;
            gbx251.Controls.Add(cmdP2SchDDelete);

            // Fill all four grids and then the single-row fields from stored data; the same calls
            // run again after every dialog, so the screen always shows what is stored rather than
            // what was typed.
            Reload251p1Summary();
            Reload251p2Summary();
            Reload251p2SchbSummary();
            Reload251p2SchDSummary();
            LoadStoredValues();

            // The Save button is pinned 15 pixels in from the lower right corner of the 820 by
            // 1060 group box, computed from its own generated size, and its TabIndex is one past
            // the carryover field, 16 + 1 = 17.
            cmdSave = tempFedMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbx251.Width - cmdSave.Width - 15, gbx251.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txt251SchECaryoverlastyr.TabIndex + 1;
            gbx251.Controls.Add(cmdSave);

            // Double-clicking a grid row runs the same Edit path as the Edit button, so both need
            // exactly one selected row.
            this.dgvNY251P1.DoubleClick += new System.EventHandler(dgvNY251P1_DoubleClick);
            this.dgvNY251P2.DoubleClick += new System.EventHandler(dgvNY251P2_DoubleClick);
            this.dgvNY251SchBPart2.DoubleClick += new System.EventHandler(dgvNY251SchBPart2_DoubleClick);
            this.dgvNY251P2SchD.DoubleClick += new System.EventHandler(dgvNY251P2SchD_DoubleClick);
            //To handle Enter & Leave event for Masked Edit Box's for changing background color when focus is over the Masked Edit Box 
            foreach (Control c in gbx251.Controls)
            {
                // Types are compared by full type-name string, so only these exact classes are
                // skipped; a subclass of Label, for example, would not match and falls through to
                // the checks below.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //don't handle events for these controls
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {

                    // Masked edits are sorted by their right-side editor buttons: none, a SCRATCH
                    // button, or some other button, and each group gets a different set of
                    // handlers.
                    UltraMaskedEdit tempctrl = (UltraMaskedEdit)c;
                    // Without right-side buttons, an editable field gets the tint, arrow-key
                    // navigation and zero-clearing handlers, while a read-only one is restyled
                    // instead.
                    if (tempctrl.ButtonsRight.Count == 0)
                    {
                        if (!tempctrl.ReadOnly)
                        {
                            //we have no override option
                            tempctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            tempctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            tempctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        // Read-only fields take the group box background and lose their border so
                        // they read as plain text rather than input boxes.
                        if (tempctrl.ReadOnly)
                        {
                            tempctrl.Appearance.BackColor = gbx251.BackColor;
                            tempctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (tempctrl.ButtonsRight.Count > 0)
                    {
                        // Every masked edit laid out in InitializeComponent carries one button
                        // keyed SCRATCH, including the two count fields whose button is hidden, so
                        // all seven get double-click access to the scratch pad here.
                        if (tempctrl.ButtonsRight[0].Key == "SCRATCH")
                        {

                            tempctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            tempctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            tempctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            tempctrl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first button is handled by the override variants, which
                            // change the border but never tint the background.
                            tempctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            tempctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
            }
            //To dispose the Object collection
            this.Disposed += new EventHandler(SYRONOGenSELVIRIA51_Disposed);
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile once the control is disposed; queries
        /// issued through XMLFormConnect.XMLQuery before this point are what it persists.
        /// </summary>
        private void SYRONOGenSELVIRIA51_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Event Definition for Before/after Focus Events in text box
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor temp = (UltraTextEditor)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            temp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor temp = (UltraTextEditor)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            temp.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (temp.InputMask.IndexOf("double") != -1)
            {
                if (temp.ReadOnly == false)
                {
                    temp.Appearance.BackColor = Color.LightGoldenrodYellow;
                    temp.SelectAll();
                    if (temp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(temp.Text) == 0)
                        {
                            temp.Text = "";
                        }
                    }
                }
            }
            // Runs after the restyle so the help signal refers to the control that now holds
            // focus.
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter styling and puts a zero back into an emptied amount field. Tint is
        /// restored only when editable, because read-only fields were given the group box
        /// background in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (temp.ReadOnly == false)
            {
                temp.Appearance.BackColor = Color.White;
            }
            if (temp.InputMask.IndexOf("double") != -1)
            {

                // An empty amount becomes the trimmed NullText, so " 0.00" becomes "0.00"; a value
                // that parses to 0 is normalised the same way, keeping one display form for zero.
                if (temp.Text.Trim() == "")
                {
                    temp.Text = temp.NullText.Trim();
                }
                else
                {
                    if (temp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(temp.Text) == 0)
                        {
                            temp.Text = temp.NullText.Trim();
                        }
                    }
                }
            }
        }
        //Single method Used for Tab Navigation
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down arrows move focus like Shift+Tab and Tab, but only when the focused
            // control is a masked edit or text editor, or an inner part of a text editor found
            // through its parent.
            bool val = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                val = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                val = true;
            }
            if (val == true)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {

                    // Marking the key handled stops the editor from also acting on the arrow;
                    // SendKeys then posts the Tab so the form's normal tab order decides the next
                    // control.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that it selects text for any mask and never tints
        /// the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            temp.SelectAll();
            if (temp.InputMask.IndexOf("double") != -1)
            {
                if (temp.ReadOnly == false)
                {
                    if (temp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(temp.Text) == 0)
                        {
                            temp.Text = "";
                        }
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and, for editable amount fields only, replaces an empty or
        /// zero value with the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (temp.InputMask.IndexOf("double") != -1)
            {
                if (temp.ReadOnly == false)
                {
                    if (temp.Text.Trim() == "")
                    {
                        temp.Text = temp.NullText.Trim();
                    }
                    else
                    {
                        if (temp.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(temp.Text) == 0)
                            {
                                temp.Text = temp.NullText.Trim();
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Opens the scratch pad for the focused masked edit when its single right button is keyed
        /// SCRATCH and no validation error is pending. Both the field's double-click and the
        /// context menu item end here, and both act on ActiveControl, not the sender.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activectrl = (UltraMaskedEdit)this.ActiveControl;
                if (activectrl.ButtonsRight.Count == 1)
                {
                    if (activectrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        if (mblnErrFlag == false)
                        {
                            string strCallFormName = "";
                            string strPKname = "";
                            string strPKValue1 = "";
                            string strPKValue2 = "";
                            string strYear = "";
                            // The button Tag must split into at least five '#' parts, used in
                            // order. For txt251SchCShrPartnr the parts are "NY SELVIRIA51", the
                            // prompt text, "ny_it_251", "ny_selviria51_shrfrm_partnr" and "1001";
                            // fewer parts make the indexing throw.
                            string[] values = activectrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strCallFormName = values[0];
                            strPKname = values[1];
                            strPKValue1 = values[2];
                            strPKValue2 = values[3];
                            strYear = values[4];

                            // The dialog is modal, so this handler waits for it to close; only
                            // when it reports gblnNeedToCallCalculation does the screen signal
                            // recalculation and re-read the fields.
                            jalriFenStateScratchPad tempscratch = new jalriFenStateScratchPad("ny", strCallFormName, strPKname, strPKValue1, strPKValue2, strYear);
                            tempscratch.ShowDialog();

                            if (tempscratch.gblnNeedToCallCalculation == true)
                            {
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }
        #endregion

        private void SYRONO637_Disposed(object sender, System.EventArgs e)
        {

        }
        #region Method to Show Help
        //Help Procedure to open up Associated help files for the current control
        //if Tag property has N files associated then N help topics will be 
        //displayed in list view
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Stays empty unless a non-blank Tag is found, and an empty name means no help dialog
            // opens.
            string strFileName = "";
            // Help topics come from the focused control's Tag, or from its parent's Tag when the
            // focused element has no name or no Tag, as with an inner part of an editor.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (strFileName != "")
                {
                    DataTable FlNames = new DataTable();
                    FlNames.Columns.Add("FileName");

                    // A Tag holding several topics joined by '#' becomes one row per topic; "a#b"
                    // gives two rows, and a Tag without '#' gives one.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] tempUsingNode = strFileName.Split('#');
                        for (int i = 0; i < tempUsingNode.Length; i++)
                        {
                            FlNames.Rows.Add(tempUsingNode[i]);
                        }
                    }
                    else
                    {
                        FlNames.Rows.Add(strFileName);
                    }
                    // The help viewer is shown modally with the one-column table built above.
                    frmHelpShow fhelp = new frmHelpShow("NY", FlNames);
                    fhelp.ShowDialog();
                }
            }
        }
        #endregion
        #region Context Menu Click Events

        /// <summary>
        /// Re-reads the stored row, which discards any unsaved typing in the fields; grid contents
        /// are already stored and are left as they are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Wipes all data this screen owns after confirmation: the main row, both employee parts,
        /// the corporation and fiduciary rows for form '251', and their scratch pad entries.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew WarningNotice = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            WarningNotice.ShowDialog();
            // The notice sets BraneNo.gblnWarningConfirmInd from the user's answer, so the flag
            // must be read right after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_it_251");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_251'");

                XMLFormConnect.XMLQuery("delete from ny_it_251_scha where ny_selviria51scha_part_name='251P1'");
                XMLFormConnect.XMLQuery("delete from ny_it_251_scha where ny_selviria51scha_part_name='251P2'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='251'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='251'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' &  ny_othcorp_form_name='251'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' &  ny_othfidi_form_name='251'");


                // Setting the credit indicator to 0 is the counterpart of
                // VerifyAndSaveCustomerInfo setting it to 1.
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                    "selviria51_credit_ind=0");

                // Reloads and recalculation run after the deletes, so the grids come back empty
                // and the host recalculates without this credit.
                Reload251p1Summary();
                Reload251p2Summary();
                Reload251p2SchbSummary();
                Reload251p2SchDSummary();
                CalculateRefundMeter();
                LoadStoredValues();
                // LoadStoredValues leaves the fields untouched when ny_it_251 has no row, so after
                // the delete the old values would stay on screen; this step resets them to their
                // NullText.
                this.ClearInputScreen();
            }

        }
        /// <summary>
        /// Sets the five amount fields to their NullText; the two count fields are not reset here.
        /// </summary>
        private void ClearInputScreen()
        {
            txt251SchCShrPartnr.Text = txt251SchCShrPartnr.NullText;
            txt251SchCShrNYSCorp.Text = txt251SchCShrNYSCorp.NullText;
            txt251SchCShrEstate.Text = txt251SchCShrEstate.NullText;
            txt251SchECaryoverlastyr.Text = txt251SchECaryoverlastyr.NullText;
            txt251SchEappldagainst.Text = txt251SchEappldagainst.NullText;
        }

        /// <summary>
        /// Describes the one related document for the host: display text, key, target file name and
        /// an indicator column, all as strings in a one-row table.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable TempTable = new DataTable();
            TempTable.Columns.Add("DisplayText");
            TempTable.Columns.Add("PdfKey");
            TempTable.Columns.Add("TargetLink");
            TempTable.Columns.Add("PubInsInd");
            TempTable.Rows.Add("NY IT 251", "251", "ny_selviria51.pdf", "0");
            return TempTable;
        }
        #region showHelpOnIndex
        //This to handle the act of showing help icons when help icon in the header is on and an enter/focus event has occured.
        private void showHelpOnIndex()
        {
            string strFileName = "";
            // Looks for help topics on the focused control, or on its parent when the focused
            // element has no name, mirroring the lookup in JALVOTIXHelp_ContextMenu.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag sends no signal.
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strFileName != "")
                {
                    // The global string carries the topic list, prefixed "SHOWHELP#", and moving
                    // the host label to (296, 23) is the only notification sent; the order matters
                    // because the string must be set before the move.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Gives the host the screen's default help topic as a one-row, one-column table.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tempHelpNameTable = new DataTable();
            tempHelpNameTable.Columns.Add("FileName");

            tempHelpNameTable.Rows.Add("2511001");
            return tempHelpNameTable;

        }
        /// <summary>
        /// Requests a recalculation by moving the host label lblRefundMeterEvent to (400, 23);
        /// every add, edit, delete or save that can change totals ends with this call or with a
        /// flag check before it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region carry forward override handling
        /// <summary>
        /// For a masked edit with one right button, fires the default action of an inner accessible
        /// element reached by the fixed child path 0 then 3; this only works while the editor's
        /// accessible tree keeps that shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activectrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activectrl.ButtonsRight.Count == 1)
                {
                    activectrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused field after confirmation, then recalculates
        /// and reloads. Nothing happens unless the field has exactly one right button with a
        /// '#'-separated Tag and a matching override row exists.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activectrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activectrl.ButtonsRight.Count == 1)
                {
                    string strPKname = "";
                    string strPKValue1 = "";
                    string strPKValue2 = "";


                    if (activectrl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = activectrl.ButtonsRight[0].Tag.ToString();
                        DataTable recForDel = new DataTable("RecForDel");
                        recForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            // Here the third to fifth Tag parts are the lookup keys. For
                            // txt251SchCShrPartnr they give table_name 'ny_it_251', field_name
                            // 'ny_selviria51_shrfrm_partnr' and parent_id '1001'.
                            string[] values = strTag.Split('#');
                            strPKname = values[2];
                            strPKValue1 = values[3];
                            strPKValue2 = values[4];
                            DataTable recCount = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strPKname + "' & field_name='" + strPKValue1 + "' & parent_id='" + strPKValue2 + "'");
                            // Only the first matching override id is collected, so at most one row
                            // is deleted per use.
                            if (recCount.Rows.Count > 0)
                            {
                                recForDel.Rows.Add(recCount.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (recForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew WarningNotice = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            WarningNotice.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < recForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + recForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
      
       #endregion
        /// <summary>
        /// The menu's Save item runs exactly the Save button path, including its error checks.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The menu's scratch pad item reuses fnScratchPadValue, which works from the focused
        /// control rather than the menu sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region find and load value
        #region LoadStoredValues
        #region Load Values
        /// <summary>
        /// Fills the seven fields from the single row of ny_it_251, then refreshes scratch pad
        /// styling on the five amount fields. Region names set in BraneNo.gstrRegionName label any
        /// error report raised while reading.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONO251Retrive";
            //section below retrieves stored data in XML
            try
            {
                DataTable tempVer = XMLFormConnect.XMLQuery("select ny_selviria51_shrfrm_partnr,ny_selviria51_shrfrm_nys,ny_selviria51_shrfrm_estate,ny_selviria51_caryovr_lstyr,ny_selviria51_appld_befcdt,ny_selviria51_qual_p1tot,ny_selviria51_qual_p2tot" +
                " from ny_it_251");
                // With no stored row the fields keep their current text, which is why
                // ClearInputScreen follows the delete path.
                if (tempVer.Rows.Count > 0)
                {

                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before display, including the two count fields.
                    txt251SchCShrPartnr.Text = BraneNo.InputFieldFmtAmount(tempVer.Rows[0]["ny_selviria51_shrfrm_partnr"].ToString().Trim()).ToString();
                    txt251SchCShrNYSCorp.Text = BraneNo.InputFieldFmtAmount(tempVer.Rows[0]["ny_selviria51_shrfrm_nys"].ToString().Trim()).ToString();
                    txt251SchCShrEstate.Text = BraneNo.InputFieldFmtAmount(tempVer.Rows[0]["ny_selviria51_shrfrm_estate"].ToString().Trim()).ToString();
                    txt251SchECaryoverlastyr.Text = BraneNo.InputFieldFmtAmount(tempVer.Rows[0]["ny_selviria51_caryovr_lstyr"].ToString().Trim()).ToString();
                    txt251SchEappldagainst.Text = BraneNo.InputFieldFmtAmount(tempVer.Rows[0]["ny_selviria51_appld_befcdt"].ToString().Trim()).ToString();
                    txtValviRel251QualP1Tot.Text = BraneNo.InputFieldFmtAmount(tempVer.Rows[0]["ny_selviria51_qual_p1tot"].ToString().Trim()).ToString();
                    txtValviRel251QualP2Tot.Text = BraneNo.InputFieldFmtAmount(tempVer.Rows[0]["ny_selviria51_qual_p2tot"].ToString().Trim()).ToString();
                    
                    
                }
            }
            //end of section that retrieves data in XML
            catch (Exception exc)
            {
                // On a read failure the error dialog is shown and the control disposes itself,
                // which also triggers the Disposed handler.
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                SendError.ShowDialog();
                this.Dispose();
            }
            // Runs outside the try for the five amount fields only, letting BraneNo restyle each
            // field according to its scratch pad entry for the given table, column and key.
            BraneNo.changeApprIfScracthPad("ny", "ny_it_251", "ny_selviria51_shrfrm_partnr", "1001", txt251SchCShrPartnr);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_251", "ny_selviria51_shrfrm_nys", "1001", txt251SchCShrNYSCorp);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_251", "ny_selviria51_shrfrm_estate", "1001", txt251SchCShrEstate);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_251", "ny_selviria51_caryovr_lstyr", "1001", txt251SchECaryoverlastyr);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_251", "ny_selviria51_appld_befcdt", "1001", txt251SchEappldagainst);
            
        }
        #endregion
        #endregion
        #region UpdateAndSave
        /// <summary>
        /// Saves, and only when no validation error is pending and no grid reload has failed does
        /// it recalculate and re-read the fields.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown== false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #region Reset all Error Provider Messages

        /// <summary>
        /// Clears the validation flag; ValidateInputs calls it before checking and again when the
        /// user chooses to continue despite errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        #endregion
        #region Validations
        private void ValidateInputs(string strCheckName)
        {
            DataTable tblErrs = new DataTable();
            tblErrs.Columns.Add("ErrMessage");
            tblErrs.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            //dummy validation funcitons
            mblnErrFlag = false;

            if ((mblnErrFlag == true) && tblErrs.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix temp = new valvaNix("NY", "Form IT 251", tblErrs);
                temp.ShowDialog();
                if (temp.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region Save Customer information
        /// <summary>
        /// Writes all seven fields into the existing ny_it_251 row and marks the credit as present,
        /// but only when ValidateInputs leaves mblnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "SYRONO251Update";

                //Section below updates new values into XML file
                try
                {

                    // Amount fields go through BraneNo.FormatAmount and the two count fields
                    // through BraneNo.FormatInt, each value quoted into a single update statement
                    // with no where clause, so it applies to the one stored row.
                    string sqlupdt = "update ny_it_251 set ";
                    

                    sqlupdt = sqlupdt + "ny_selviria51_shrfrm_partnr='" + BraneNo.FormatAmount(txt251SchCShrPartnr.Text) + "'";
                    sqlupdt = sqlupdt + ",ny_selviria51_shrfrm_nys='" + BraneNo.FormatAmount(txt251SchCShrNYSCorp.Text) + "'";
                    sqlupdt = sqlupdt + ",ny_selviria51_shrfrm_estate='" + BraneNo.FormatAmount(txt251SchCShrEstate.Text) + "'";
                    sqlupdt = sqlupdt + ",ny_selviria51_caryovr_lstyr='" + BraneNo.FormatAmount(txt251SchECaryoverlastyr.Text) + "'";
                    sqlupdt = sqlupdt + ",ny_selviria51_appld_befcdt='" + BraneNo.FormatAmount(txt251SchEappldagainst.Text) + "'";
                    sqlupdt = sqlupdt + ",ny_selviria51_qual_p1tot='" + BraneNo.FormatInt(txtValviRel251QualP1Tot.Text) + "'";
                    sqlupdt = sqlupdt + ",ny_selviria51_qual_p2tot='" + BraneNo.FormatInt(txtValviRel251QualP2Tot.Text) + "'";
                    

                    XMLFormConnect.XMLQuery(sqlupdt);
                    // Setting selviria51_credit_ind to 1 after the update marks this credit as
                    // entered; the delete path sets it back to 0.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                        "selviria51_credit_ind=1");
                }
                //end of section the Updates new values into XML file
                catch (Exception exc)
                {
                   
                    // A failed write reports the error under the update region name and disposes
                    // the control.
                    draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    SendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion
        #endregion
        #endregion
        #region SELVIRIA51p1Part
        /// <summary>
        /// Every entry dialog follows one protocol: clear gblnCanCallStateCalcInTabChange, show the
        /// dialog, reload its grid, recalculate only if the dialog set the flag, reload fields,
        /// then clear the flag again so it cannot leak into the next dialog.
        /// </summary>
        private void cmdP1Add_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes record id "0"; Edit mode passes the id from the selected row's
            // hidden column.
            frmSTNYGenMultipleEntry tempep = new frmSTNYGenMultipleEntry("SELVIRIA51P1", "Add", "0", "Credit for Employment of Persons with Disabilities");
            tempep.ShowDialog();
            Reload251p1Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Does nothing unless exactly one row is selected; the grid allows only single full-row
        /// selection, and each reload clears the selection, so the user must pick a row again after
        /// every change.
        /// </summary>
        private void cmdP1Edit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNY251P1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry tempep = new frmSTNYGenMultipleEntry("SELVIRIA51P1", "Edit", this.dgvNY251P1.SelectedRows[0].Cells["F251Part1Id"].Value.ToString(), "Credit for Employment of Persons with Disabilities");
                tempep.ShowDialog();
                Reload251p1Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNY251P1_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvNY251P1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry tempep = new frmSTNYGenMultipleEntry("SELVIRIA51P1", "Edit", this.dgvNY251P1.SelectedRows[0].Cells["F251Part1Id"].Value.ToString(), "Credit for Employment of Persons with Disabilities");
                tempep.ShowDialog();
                Reload251p1Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected employee row and its scratch pad entries after confirmation, then
        /// reloads; unlike the other delete handlers it does not call CalculateRefundMeter.
        /// </summary>
        private void cmdP1Delete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNY251P1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew WarningNotice = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarningNotice.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The hidden F251Part1Id cell holds the row key, so deleting depends on
                    // Reload251p1Summary writing that key into the fourth column.
                    XMLFormConnect.XMLQuery("delete from ny_it_251_scha where ny_it_251_schaID=" + this.dgvNY251P1.SelectedRows[0].Cells["F251Part1Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_251_scha' & parent_id='" + this.dgvNY251P1.SelectedRows[0].Cells["F251Part1Id"].Value.ToString() + "'");
                    Reload251p1Summary();
                    LoadStoredValues();
                }
            }
            else
            {
                // Delete with no single selected row only shows a notice.
                NorsaVo.TalviRel.talsaNorNew WarningNotice = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                WarningNotice.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the Part 1 grid from the ny_it_251_scha rows whose part name is '251P1'. Errors
        /// are reported under the second region name, since it replaces the first before the query
        /// runs.
        /// </summary>
        private void Reload251p1Summary()
        {
            this.dgvNY251P1.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload251P1";
            //section below retrieves stored data in XML
            try
            {
                this.dgvNY251P1.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONO251Part1";

                DataTable tempVer = XMLFormConnect.XMLQuery("select ny_it_251_schaID,ny_selviria51scha_quali_emp,ny_selviria51scha_ssn,ny_selviria51scha_wages_paid from ny_it_251_scha where ny_selviria51scha_part_name='251P1'");

                string strQualEmp = "";
                string strSSn = "";
                string strWagesPaid = "";
                string formattedwage = "";

                for (int i = 0; i < tempVer.Rows.Count; ++i)
                {
                    // Each row is read by column name, so the select list must keep these names.
                    strQualEmp = tempVer.Rows[i]["ny_selviria51scha_quali_emp"].ToString();
                    strSSn = tempVer.Rows[i]["ny_selviria51scha_ssn"].ToString();
                    strWagesPaid = tempVer.Rows[i]["ny_selviria51scha_wages_paid"].ToString();
                    formattedwage = BraneNo.InputFieldFmtAmount(strWagesPaid);
                    // Values are added in grid column order: employee, SSN, wages with a "$ "
                    // prefix on the formatted amount, then the key for the hidden id column.
                    this.dgvNY251P1.Rows.Add(strQualEmp, strSSn, "$ " + formattedwage,tempVer.Rows[i]["ny_it_251_schaID"].ToString());
                    
                }
               
    
                // Clearing the selection leaves no row selected, so Edit and Delete stay inactive
                // until the user picks a row.
                this.dgvNY251P1.ClearSelection();
            }//end of section that retrieves data in XML
            catch (Exception exc)
            {
                // Marks the failure for cmdSave_Click, reports it, and disposes the control.
                mblnIsExceptionThrown = true;
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                SendError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region SELVIRIA51p2Part
        /// <summary>
        /// Same protocol as the Part 1 handlers, for rows with part name '251P2'.
        /// </summary>
        private void cmdP2Add_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry tempep = new frmSTNYGenMultipleEntry("SELVIRIA51P2", "Add", "0", "Credit for Employment of Persons with Disabilities");
            tempep.ShowDialog();
            Reload251p2Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdP2Edit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNY251P2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry tempep = new frmSTNYGenMultipleEntry("SELVIRIA51P2", "Edit", this.dgvNY251P2.SelectedRows[0].Cells["F251Part2Id"].Value.ToString(), "Credit for Employment of Persons with Disabilities");
                tempep.ShowDialog();
                Reload251p2Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNY251P2_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvNY251P2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry tempep = new frmSTNYGenMultipleEntry("SELVIRIA51P2", "Edit", this.dgvNY251P2.SelectedRows[0].Cells["F251Part2Id"].Value.ToString(), "Credit for Employment of Persons with Disabilities");
                tempep.ShowDialog();
                Reload251p2Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected Part 2 row and its scratch pad entries, then recalculates
        /// unconditionally before reloading.
        /// </summary>
        private void cmdP2Delete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNY251P2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew WarningNotice = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarningNotice.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_it_251_scha where ny_it_251_schaID=" + this.dgvNY251P2.SelectedRows[0].Cells["F251Part2Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_251_scha' & parent_id='" + this.dgvNY251P2.SelectedRows[0].Cells["F251Part2Id"].Value.ToString() + "'");
                    Reload251p2Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew WarningNotice = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                WarningNotice.ShowDialog();
            }
        }
        /// <summary>
        /// Same shape as Reload251p1Summary, filtered on part name '251P2' and keyed through the
        /// hidden F251Part2Id column.
        /// </summary>
        private void Reload251p2Summary()
        {
            this.dgvNY251P2.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload251P2";
            //section below retrieves stored data in XML
            try
            {
                this.dgvNY251P2.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONO251Part2";

                DataTable tempVer = XMLFormConnect.XMLQuery("select ny_it_251_schaID,ny_selviria51scha_quali_emp,ny_selviria51scha_ssn,ny_selviria51scha_wages_paid from ny_it_251_scha where ny_selviria51scha_part_name='251P2'");

                string strQualEmp = "";
                string strSSn = "";
                string strWagesPaid = "";
                string formattedwage ="";

                for (int i = 0; i < tempVer.Rows.Count; ++i)
                {
                    strQualEmp = tempVer.Rows[i]["ny_selviria51scha_quali_emp"].ToString();
                    strSSn = tempVer.Rows[i]["ny_selviria51scha_ssn"].ToString();
                    strWagesPaid = tempVer.Rows[i]["ny_selviria51scha_wages_paid"].ToString();
                    formattedwage = BraneNo.InputFieldFmtAmount(strWagesPaid);
                    this.dgvNY251P2.Rows.Add(strQualEmp, strSSn, "$ " + formattedwage, tempVer.Rows[i]["ny_it_251_schaID"].ToString());
                }
                

     
                this.dgvNY251P2.ClearSelection();
            }//end of section that retrieves data in XML
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                SendError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region SELVIRIA51SchBPart2thSection
        /// <summary>
        /// The Schedule B dialog is opened with form name "251" and a false final argument; after
        /// it closes the grid and fields reload, but no recalculation is requested even if the
        /// dialog set the flag.
        /// </summary>
        private void cmdP2SchbAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo Othercdtpartnr = new frmSTNYOthrCdtPartnrInfo("251", "Add", "0", "Credit for Employment of Persons with Disabilities", false);
            Othercdtpartnr.ShowDialog();
            Reload251p2SchbSummary();
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdP2SchbEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNY251SchBPart2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo Othercdtpartnr = new frmSTNYOthrCdtPartnrInfo("251", "Edit", this.dgvNY251SchBPart2.SelectedRows[0].Cells["F251P2SchbId"].Value.ToString(), "Credit for Employment of Persons with Disabilities", false);
                Othercdtpartnr.ShowDialog();
                Reload251p2SchbSummary();
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNY251SchBPart2_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvNY251SchBPart2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo Othercdtpartnr = new frmSTNYOthrCdtPartnrInfo("251", "Edit", this.dgvNY251SchBPart2.SelectedRows[0].Cells["F251P2SchbId"].Value.ToString(), "Credit for Employment of Persons with Disabilities", false);
                Othercdtpartnr.ShowDialog();
                Reload251p2SchbSummary();
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected corporation row by the hidden F251P2SchbId key along with its
        /// scratch pad entries, then recalculates and reloads.
        /// </summary>
        private void cmdP2SchbDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNY251SchBPart2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew WarningNotice = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarningNotice.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + this.dgvNY251SchBPart2.SelectedRows[0].Cells["F251P2SchbId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + this.dgvNY251SchBPart2.SelectedRows[0].Cells["F251P2SchbId"].Value.ToString() + "'");
                    Reload251p2SchbSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew WarningNotice = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                WarningNotice.ShowDialog();
            }
        }
        /// <summary>
        /// Lists corporation rows filtered by form name '251'; name, type and EIN are shown as
        /// stored, with no formatting.
        /// </summary>
        private void Reload251p2SchbSummary()
        {
            this.dgvNY251SchBPart2.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload251P2Schb";
            //section below retrieves stored data in XML
            try
            {
                this.dgvNY251SchBPart2.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONO251P2Schb";

                DataTable tempVer = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='251'");

                string strEntityName = "";
                string strType = "";
                string strEin = "";

                for (int i = 0; i < tempVer.Rows.Count; ++i)
                {
                    strEntityName = tempVer.Rows[i]["ny_othcorp_name"].ToString();
                    strType = tempVer.Rows[i]["ny_othcorp_type"].ToString();
                    strEin = tempVer.Rows[i]["ny_othcorp_ein"].ToString();
                   
                    this.dgvNY251SchBPart2.Rows.Add(strEntityName, strType, strEin, tempVer.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
      
                this.dgvNY251SchBPart2.ClearSelection();
            }//end of section that retrieves data in XML
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                SendError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region SELVIRIA51p2thSchDsection
        /// <summary>
        /// Schedule D entries use the fiduciary dialog and follow the full flag protocol,
        /// recalculating only when the dialog asks.
        /// </summary>
        private void cmdP2SchDAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo Othercdtfidupr = new frmSTNYOthrCdtFiduInfo("251", "Add", "0", "Credit for Employment of Persons with Disabilities");
            Othercdtfidupr.ShowDialog();
            Reload251p2SchDSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdP2SchDEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNY251P2SchD.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo Othercdtfidupr = new frmSTNYOthrCdtFiduInfo("251", "Edit", this.dgvNY251P2SchD.SelectedRows[0].Cells["F251P2SchDId"].Value.ToString(), "Credit for Employment of Persons with Disabilities");
                Othercdtfidupr.ShowDialog();
                Reload251p2SchDSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNY251P2SchD_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvNY251P2SchD.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo Othercdtfidupr = new frmSTNYOthrCdtFiduInfo("251", "Edit", this.dgvNY251P2SchD.SelectedRows[0].Cells["F251P2SchDId"].Value.ToString(), "Credit for Employment of Persons with Disabilities");
                Othercdtfidupr.ShowDialog();
                Reload251p2SchDSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected fiduciary row by the hidden F251P2SchDId key plus its scratch pad
        /// entries, then recalculates and reloads.
        /// </summary>
        private void cmdP2SchDDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNY251P2SchD.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew WarningNotice = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarningNotice.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + this.dgvNY251P2SchD.SelectedRows[0].Cells["F251P2SchDId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + this.dgvNY251P2SchD.SelectedRows[0].Cells["F251P2SchDId"].Value.ToString() + "'");
                    Reload251p2SchDSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew WarningNotice = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                WarningNotice.ShowDialog();
            }
        }
        /// <summary>
        /// The fiduciary grid has three columns, so the key sits in the third position here rather
        /// than the fourth.
        /// </summary>
        private void Reload251p2SchDSummary()
        {
            this.dgvNY251P2SchD.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload251p2SchD";
            //section below retrieves stored data in XML
            try
            {
                this.dgvNY251P2SchD.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONO251p2SchD";

                DataTable tempVer = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='251'");

                string strBeneficiaryName = "";
                string strIDNo = "";
                 for (int i = 0; i < tempVer.Rows.Count; ++i)
                {
                    strBeneficiaryName = tempVer.Rows[i]["ny_othfidi_name"].ToString();
                    strIDNo = tempVer.Rows[i]["ny_othfidi_id_no"].ToString();
                    this.dgvNY251P2SchD.Rows.Add(strBeneficiaryName, strIDNo, tempVer.Rows[i]["ny_othcr_fidi_infoID"].ToString());
                }
            
                this.dgvNY251P2SchD.ClearSelection();
            }//end of section that retrieves data in XML
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                SendError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        private void gbx251_Enter(object sender, EventArgs e)
        {

        }
		/// <summary>
		/// Leaves the designer colors in place for the "DEFAULT" theme and otherwise replaces them
		/// with PribeNia colors. It runs before the constructor creates the Add, Edit, Delete and
		/// Save buttons, so those buttons are not restyled here.
		/// </summary>
		public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
label22.BackColor=PribeNia.FromArgb_245_244_247;
txtValviRel251QualP2Tot.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
txtValviRel251QualP2Tot.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
label18.BackColor=PribeNia.FromArgb_245_244_247;
txtValviRel251QualP1Tot.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
txtValviRel251QualP1Tot.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
label19.BackColor=PribeNia.FromArgb_245_244_247;
txt251SchEappldagainst.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
txt251SchEappldagainst.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
label20.BackColor=PribeNia.FromArgb_245_244_247;
label21.BackColor=PribeNia.FromArgb_245_244_247;
label21.ForeColor=PribeNia.FromArgb_88_18_80;
label15.BackColor=PribeNia.FromArgb_245_244_247;
txt251SchECaryoverlastyr.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
txt251SchECaryoverlastyr.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
label13.BackColor=PribeNia.FromArgb_245_244_247;
label14.BackColor=PribeNia.FromArgb_245_244_247;
label14.ForeColor=PribeNia.FromArgb_88_18_80;
label23.BackColor=PribeNia.FromArgb_223_216_224;
label23.ForeColor=PribeNia.FromArgb_88_18_80;
label16.BackColor=PribeNia.FromArgb_223_216_224;
label16.ForeColor=PribeNia.FromArgb_88_18_80;
txt251SchCShrEstate.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
txt251SchCShrEstate.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
label10.BackColor=PribeNia.FromArgb_245_244_247;
label11.BackColor=PribeNia.FromArgb_245_244_247;
label11.ForeColor=PribeNia.FromArgb_88_18_80;
label12.BackColor=PribeNia.FromArgb_245_244_247;
txt251SchCShrNYSCorp.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
txt251SchCShrNYSCorp.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
label7.BackColor=PribeNia.FromArgb_245_244_247;
label8.BackColor=PribeNia.FromArgb_245_244_247;
label8.ForeColor=PribeNia.FromArgb_88_18_80;
label9.BackColor=PribeNia.FromArgb_245_244_247;
txt251SchCShrPartnr.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
txt251SchCShrPartnr.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
label5.BackColor=PribeNia.FromArgb_245_244_247;
label6.BackColor=PribeNia.FromArgb_245_244_247;
label6.ForeColor=PribeNia.FromArgb_88_18_80;
lbl242P3ShareFrmPartnershp.BackColor=PribeNia.FromArgb_245_244_247;
label4.BackColor=PribeNia.FromArgb_223_216_224;
label4.ForeColor=PribeNia.FromArgb_88_18_80;
dgvNY251P2SchD.ColumnHeadersDefaultCellStyle.BackColor=PribeNia.FromArgb_121_91_134;
dgvNY251P2SchD.RowsDefaultCellStyle.SelectionForeColor=PribeNia.FromArgb_141_29_128;
label17.BackColor=PribeNia.FromArgb_223_216_224;
label17.ForeColor=PribeNia.FromArgb_88_18_80;
dgvNY251SchBPart2.ColumnHeadersDefaultCellStyle.BackColor=PribeNia.FromArgb_121_91_134;
dgvNY251SchBPart2.RowsDefaultCellStyle.SelectionForeColor=PribeNia.FromArgb_141_29_128;
label3.BackColor=PribeNia.FromArgb_223_216_224;
label3.ForeColor=PribeNia.FromArgb_88_18_80;
dgvNY251P2.ColumnHeadersDefaultCellStyle.BackColor=PribeNia.FromArgb_121_91_134;
dgvNY251P2.RowsDefaultCellStyle.SelectionForeColor=PribeNia.FromArgb_141_29_128;
label2.BackColor=PribeNia.FromArgb_223_216_224;
label2.ForeColor=PribeNia.FromArgb_88_18_80;
dgvNY251P1.ColumnHeadersDefaultCellStyle.BackColor=PribeNia.FromArgb_121_91_134;
dgvNY251P1.RowsDefaultCellStyle.SelectionForeColor=PribeNia.FromArgb_141_29_128;
label1.BackColor=PribeNia.FromArgb_223_216_224;
label1.ForeColor=PribeNia.FromArgb_88_18_80;
lblMainHead1.BackColor=PribeNia.FromArgb_223_216_224;
lblMainHead1.ForeColor=PribeNia.FromArgb_88_18_80;
lblMainHead.BackColor=PribeNia.FromArgb_223_216_224;
lblMainHead.ForeColor=PribeNia.FromArgb_88_18_80;
this.BackColor=PribeNia.FromArgb_245_244_247;
            }


        }

        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager, before the base class
        /// disposes the child controls.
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
        /// Lays out the group box, the four read-only single-select grids with hidden key columns,
        /// and the seven masked edits. Each edit's Tag names its help topics, its SCRATCH button's
        /// Tag packs the five '#' parts read by fnScratchPadValue and the undo-override handler,
        /// and its NullText is the zero the focus handlers restore.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of Employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the carryover credit from last years Form IT-251 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the carryover credit from last years Form IT-251 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the credit from the estate or trust ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the credit from your NY S corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the credit from your partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbx251 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtValviRel251QualP2Tot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtValviRel251QualP1Tot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txt251SchEappldagainst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txt251SchECaryoverlastyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txt251SchCShrEstate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txt251SchCShrNYSCorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txt251SchCShrPartnr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl242P3ShareFrmPartnershp = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvNY251P2SchD = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F251P2SchDId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label17 = new System.Windows.Forms.Label();
            this.dgvNY251SchBPart2 = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F251P2SchbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvNY251P2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F251Part2Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvNY251P1 = new System.Windows.Forms.DataGridView();
            this.Qualifiedemployee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WagesPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F251Part1Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbx251.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY251P2SchD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY251SchBPart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY251P2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY251P1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx251
            // 
            this.gbx251.Controls.Add(this.label22);
            this.gbx251.Controls.Add(this.txtValviRel251QualP2Tot);
            this.gbx251.Controls.Add(this.label18);
            this.gbx251.Controls.Add(this.txtValviRel251QualP1Tot);
            this.gbx251.Controls.Add(this.label19);
            this.gbx251.Controls.Add(this.txt251SchEappldagainst);
            this.gbx251.Controls.Add(this.label20);
            this.gbx251.Controls.Add(this.label21);
            this.gbx251.Controls.Add(this.label15);
            this.gbx251.Controls.Add(this.txt251SchECaryoverlastyr);
            this.gbx251.Controls.Add(this.label13);
            this.gbx251.Controls.Add(this.label14);
            this.gbx251.Controls.Add(this.label23);
            this.gbx251.Controls.Add(this.label16);
            this.gbx251.Controls.Add(this.txt251SchCShrEstate);
            this.gbx251.Controls.Add(this.label10);
            this.gbx251.Controls.Add(this.label11);
            this.gbx251.Controls.Add(this.label12);
            this.gbx251.Controls.Add(this.txt251SchCShrNYSCorp);
            this.gbx251.Controls.Add(this.label7);
            this.gbx251.Controls.Add(this.label8);
            this.gbx251.Controls.Add(this.label9);
            this.gbx251.Controls.Add(this.txt251SchCShrPartnr);
            this.gbx251.Controls.Add(this.label5);
            this.gbx251.Controls.Add(this.label6);
            this.gbx251.Controls.Add(this.lbl242P3ShareFrmPartnershp);
            this.gbx251.Controls.Add(this.label4);
            this.gbx251.Controls.Add(this.dgvNY251P2SchD);
            this.gbx251.Controls.Add(this.label17);
            this.gbx251.Controls.Add(this.dgvNY251SchBPart2);
            this.gbx251.Controls.Add(this.label3);
            this.gbx251.Controls.Add(this.dgvNY251P2);
            this.gbx251.Controls.Add(this.label2);
            this.gbx251.Controls.Add(this.dgvNY251P1);
            this.gbx251.Controls.Add(this.label1);
            this.gbx251.Controls.Add(this.lblMainHead1);
            this.gbx251.Controls.Add(this.lblMainHead);
            this.gbx251.Location = new System.Drawing.Point(7, 1);
            this.gbx251.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbx251.Name = "gbx251";
            this.gbx251.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbx251.Size = new System.Drawing.Size(820, 1060);
            this.gbx251.TabIndex = 0;
            this.gbx251.TabStop = false;
            this.gbx251.Enter += new System.EventHandler(this.gbx251_Enter);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(36, 121);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(588, 41);
            this.label22.TabIndex = 5556075;
            this.label22.Text = "Enter the total number of qualified full-time employees listed in Part 2 that were paid qualified first-year wages and were used for this credit calculation ......................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel251QualP2Tot
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtValviRel251QualP2Tot.Appearance = appearance1;
            this.txtValviRel251QualP2Tot.AutoSize = false;
            this.txtValviRel251QualP2Tot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY SELVIRIA51#Enter the total number of qualified full-time employees listed in Part 2 that were paid qualified first-year wages and were used for this credit calculation#ny_it_251#ny_selviria51_qual_p2tot#1001";
            editorButton1.Visible = false;
            this.txtValviRel251QualP2Tot.ButtonsRight.Add(editorButton1);
            this.txtValviRel251QualP2Tot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel251QualP2Tot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel251QualP2Tot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel251QualP2Tot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel251QualP2Tot.InputMask = "nnnnnnnnn";
            this.txtValviRel251QualP2Tot.Location = new System.Drawing.Point(648, 135);
            this.txtValviRel251QualP2Tot.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtValviRel251QualP2Tot.MaskLiteralsAppearance = appearance2;
            this.txtValviRel251QualP2Tot.Name = "txtValviRel251QualP2Tot";
            this.txtValviRel251QualP2Tot.NonAutoSizeHeight = 0;
            this.txtValviRel251QualP2Tot.Nullable = false;
            this.txtValviRel251QualP2Tot.NullText = "0";
            this.txtValviRel251QualP2Tot.Padding = 0;
            this.txtValviRel251QualP2Tot.PromptChar = ' ';
            this.txtValviRel251QualP2Tot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel251QualP2Tot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel251QualP2Tot.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel251QualP2Tot.TabIndex = 5556074;
            this.txtValviRel251QualP2Tot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel251QualP2Tot.Tag = "1001007";
            this.txtValviRel251QualP2Tot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(36, 71);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(588, 41);
            this.label18.TabIndex = 5556075;
            this.label18.Text = "Enter the total number of qualified full-time employees listed in Part 1 that were paid qualified first-year wages and were used for this credit calculation.......................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel251QualP1Tot
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtValviRel251QualP1Tot.Appearance = appearance3;
            this.txtValviRel251QualP1Tot.AutoSize = false;
            this.txtValviRel251QualP1Tot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY SELVIRIA51#Enter the total number of qualified full-time employees listed in Part 1 that were paid qualified first-year wages and were used for this credit calculation#ny_it_251#ny_selviria51_qual_p1tot#1001";
            editorButton2.Visible = false;
            this.txtValviRel251QualP1Tot.ButtonsRight.Add(editorButton2);
            this.txtValviRel251QualP1Tot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel251QualP1Tot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel251QualP1Tot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel251QualP1Tot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel251QualP1Tot.InputMask = "nnnnnnnnn";
            this.txtValviRel251QualP1Tot.Location = new System.Drawing.Point(648, 86);
            this.txtValviRel251QualP1Tot.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtValviRel251QualP1Tot.MaskLiteralsAppearance = appearance4;
            this.txtValviRel251QualP1Tot.Name = "txtValviRel251QualP1Tot";
            this.txtValviRel251QualP1Tot.NonAutoSizeHeight = 0;
            this.txtValviRel251QualP1Tot.Nullable = false;
            this.txtValviRel251QualP1Tot.NullText = "0";
            this.txtValviRel251QualP1Tot.Padding = 0;
            this.txtValviRel251QualP1Tot.PromptChar = ' ';
            this.txtValviRel251QualP1Tot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel251QualP1Tot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel251QualP1Tot.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel251QualP1Tot.TabIndex = 5556074;
            this.txtValviRel251QualP1Tot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel251QualP1Tot.Tag = "1001007";
            ultraToolTipInfo1.ToolTipText = "Number of Employees";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel251QualP1Tot, ultraToolTipInfo1);
            this.txtValviRel251QualP1Tot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(36, 962);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(588, 18);
            this.label19.TabIndex = 2260;
            this.label19.Text = "Credits applied against the tax before this credit .....................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt251SchEappldagainst
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txt251SchEappldagainst.Appearance = appearance5;
            this.txt251SchEappldagainst.AutoSize = false;
            this.txt251SchEappldagainst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance6;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY SELVIRIA51#Credits applied against the tax before this credit#ny_it_251#ny_selviria51_appld_befcdt#1001";
            this.txt251SchEappldagainst.ButtonsRight.Add(editorButton3);
            this.txt251SchEappldagainst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchEappldagainst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchEappldagainst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchEappldagainst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt251SchEappldagainst.InputMask = "{double:-11.2}";
            this.txt251SchEappldagainst.Location = new System.Drawing.Point(648, 962);
            this.txt251SchEappldagainst.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txt251SchEappldagainst.MaskLiteralsAppearance = appearance7;
            this.txt251SchEappldagainst.Name = "txt251SchEappldagainst";
            this.txt251SchEappldagainst.NonAutoSizeHeight = 0;
            this.txt251SchEappldagainst.Nullable = false;
            this.txt251SchEappldagainst.NullText = " 0.00";
            this.txt251SchEappldagainst.Padding = 0;
            this.txt251SchEappldagainst.PromptChar = ' ';
            this.txt251SchEappldagainst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt251SchEappldagainst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt251SchEappldagainst.Size = new System.Drawing.Size(145, 18);
            this.txt251SchEappldagainst.TabIndex = 2257;
            this.txt251SchEappldagainst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt251SchEappldagainst.Tag = "FAQNYFRMIT251LN18";
            ultraToolTipInfo2.ToolTipText = "Enter the carryover credit from last years Form IT-251 ";
            this.ttmSTNY.SetUltraToolTip(this.txt251SchEappldagainst, ultraToolTipInfo2);
            this.txt251SchEappldagainst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(623, 962);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 17);
            this.label20.TabIndex = 2259;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(13, 964);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(25, 18);
            this.label21.TabIndex = 2258;
            this.label21.Text = "18";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(36, 910);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(588, 18);
            this.label15.TabIndex = 2255;
            this.label15.Text = "Enter the carryover credit from last years Form IT-251 ............................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt251SchECaryoverlastyr
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txt251SchECaryoverlastyr.Appearance = appearance8;
            this.txt251SchECaryoverlastyr.AutoSize = false;
            this.txt251SchECaryoverlastyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance9;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY SELVIRIA51#Enter the carryover credit from last year’s Form IT-251#ny_it_251#ny_selviria51_caryovr_lstyr#1001";
            this.txt251SchECaryoverlastyr.ButtonsRight.Add(editorButton4);
            this.txt251SchECaryoverlastyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchECaryoverlastyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchECaryoverlastyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchECaryoverlastyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt251SchECaryoverlastyr.InputMask = "{double:-11.2}";
            this.txt251SchECaryoverlastyr.Location = new System.Drawing.Point(648, 908);
            this.txt251SchECaryoverlastyr.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txt251SchECaryoverlastyr.MaskLiteralsAppearance = appearance10;
            this.txt251SchECaryoverlastyr.Name = "txt251SchECaryoverlastyr";
            this.txt251SchECaryoverlastyr.NonAutoSizeHeight = 0;
            this.txt251SchECaryoverlastyr.Nullable = false;
            this.txt251SchECaryoverlastyr.NullText = " 0.00";
            this.txt251SchECaryoverlastyr.Padding = 0;
            this.txt251SchECaryoverlastyr.PromptChar = ' ';
            this.txt251SchECaryoverlastyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt251SchECaryoverlastyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt251SchECaryoverlastyr.Size = new System.Drawing.Size(145, 18);
            this.txt251SchECaryoverlastyr.TabIndex = 16;
            this.txt251SchECaryoverlastyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter the carryover credit from last years Form IT-251 ";
            this.ttmSTNY.SetUltraToolTip(this.txt251SchECaryoverlastyr, ultraToolTipInfo3);
            this.txt251SchECaryoverlastyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(623, 910);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 17);
            this.label13.TabIndex = 2254;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(13, 910);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 18);
            this.label14.TabIndex = 2253;
            this.label14.Text = "15";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(12, 937);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(804, 17);
            this.label23.TabIndex = 2251;
            this.label23.Text = "Schedule F - Application Of Credit And Calculation Of Carryover";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(12, 882);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(804, 17);
            this.label16.TabIndex = 2251;
            this.label16.Text = "Schedule E – Calculation of credit";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt251SchCShrEstate
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txt251SchCShrEstate.Appearance = appearance11;
            this.txt251SchCShrEstate.AutoSize = false;
            this.txt251SchCShrEstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance12;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY SELVIRIA51#Enter your share of the credit from the estate or trust#ny_it_251#ny_selviria51_shrfrm_estate#1001";
            this.txt251SchCShrEstate.ButtonsRight.Add(editorButton5);
            this.txt251SchCShrEstate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchCShrEstate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchCShrEstate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchCShrEstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt251SchCShrEstate.InputMask = "{double:-11.2}";
            this.txt251SchCShrEstate.Location = new System.Drawing.Point(648, 706);
            this.txt251SchCShrEstate.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txt251SchCShrEstate.MaskLiteralsAppearance = appearance13;
            this.txt251SchCShrEstate.Name = "txt251SchCShrEstate";
            this.txt251SchCShrEstate.NonAutoSizeHeight = 0;
            this.txt251SchCShrEstate.Nullable = false;
            this.txt251SchCShrEstate.NullText = " 0.00";
            this.txt251SchCShrEstate.Padding = 0;
            this.txt251SchCShrEstate.PromptChar = ' ';
            this.txt251SchCShrEstate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt251SchCShrEstate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt251SchCShrEstate.Size = new System.Drawing.Size(145, 18);
            this.txt251SchCShrEstate.TabIndex = 12;
            this.txt251SchCShrEstate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt251SchCShrEstate.Tag = "FAQNYFRMIT251SCHC";
            ultraToolTipInfo4.ToolTipText = "Enter your share of the credit from the estate or trust ";
            this.ttmSTNY.SetUltraToolTip(this.txt251SchCShrEstate, ultraToolTipInfo4);
            this.txt251SchCShrEstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(623, 708);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 17);
            this.label10.TabIndex = 2245;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(9, 709);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 18);
            this.label11.TabIndex = 2244;
            this.label11.Text = "10";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(36, 708);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(588, 18);
            this.label12.TabIndex = 2243;
            this.label12.Text = "Enter your share of the credit from the estate or trust  .............................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt251SchCShrNYSCorp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txt251SchCShrNYSCorp.Appearance = appearance14;
            this.txt251SchCShrNYSCorp.AutoSize = false;
            this.txt251SchCShrNYSCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance15;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY SELVIRIA51#Enter your share of the credit from your NY S corporation#ny_it_251#ny_selviria51_shrfrm_nys#1001";
            this.txt251SchCShrNYSCorp.ButtonsRight.Add(editorButton6);
            this.txt251SchCShrNYSCorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchCShrNYSCorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchCShrNYSCorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchCShrNYSCorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt251SchCShrNYSCorp.InputMask = "{double:-11.2}";
            this.txt251SchCShrNYSCorp.Location = new System.Drawing.Point(648, 671);
            this.txt251SchCShrNYSCorp.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txt251SchCShrNYSCorp.MaskLiteralsAppearance = appearance16;
            this.txt251SchCShrNYSCorp.Name = "txt251SchCShrNYSCorp";
            this.txt251SchCShrNYSCorp.NonAutoSizeHeight = 0;
            this.txt251SchCShrNYSCorp.Nullable = false;
            this.txt251SchCShrNYSCorp.NullText = " 0.00";
            this.txt251SchCShrNYSCorp.Padding = 0;
            this.txt251SchCShrNYSCorp.PromptChar = ' ';
            this.txt251SchCShrNYSCorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt251SchCShrNYSCorp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt251SchCShrNYSCorp.Size = new System.Drawing.Size(145, 18);
            this.txt251SchCShrNYSCorp.TabIndex = 11;
            this.txt251SchCShrNYSCorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt251SchCShrNYSCorp.Tag = "FAQNYFRMIT251SCHC";
            ultraToolTipInfo5.ToolTipText = "Enter your share of the credit from your NY S corporation";
            this.ttmSTNY.SetUltraToolTip(this.txt251SchCShrNYSCorp, ultraToolTipInfo5);
            this.txt251SchCShrNYSCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(623, 673);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 17);
            this.label7.TabIndex = 2241;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(15, 674);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 18);
            this.label8.TabIndex = 2240;
            this.label8.Text = "9";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(36, 673);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(588, 18);
            this.label9.TabIndex = 2239;
            this.label9.Text = "Enter your share of the credit from your NY S corporation ......................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt251SchCShrPartnr
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txt251SchCShrPartnr.Appearance = appearance17;
            this.txt251SchCShrPartnr.AutoSize = false;
            this.txt251SchCShrPartnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = SYRONOGenResource.scratchpad;
            editorButton7.Appearance = appearance18;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY SELVIRIA51#Enter your share of the credit from your partnership#ny_it_251#ny_selviria51_shrfrm_partnr#1001";
            this.txt251SchCShrPartnr.ButtonsRight.Add(editorButton7);
            this.txt251SchCShrPartnr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchCShrPartnr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchCShrPartnr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt251SchCShrPartnr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt251SchCShrPartnr.InputMask = "{double:-11.2}";
            this.txt251SchCShrPartnr.Location = new System.Drawing.Point(648, 639);
            this.txt251SchCShrPartnr.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txt251SchCShrPartnr.MaskLiteralsAppearance = appearance19;
            this.txt251SchCShrPartnr.Name = "txt251SchCShrPartnr";
            this.txt251SchCShrPartnr.NonAutoSizeHeight = 0;
            this.txt251SchCShrPartnr.Nullable = false;
            this.txt251SchCShrPartnr.NullText = " 0.00";
            this.txt251SchCShrPartnr.Padding = 0;
            this.txt251SchCShrPartnr.PromptChar = ' ';
            this.txt251SchCShrPartnr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt251SchCShrPartnr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt251SchCShrPartnr.Size = new System.Drawing.Size(145, 18);
            this.txt251SchCShrPartnr.TabIndex = 10;
            this.txt251SchCShrPartnr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt251SchCShrPartnr.Tag = "FAQNYFRMIT251SCHC";
            ultraToolTipInfo6.ToolTipText = "Enter your share of the credit from your partnership";
            this.ttmSTNY.SetUltraToolTip(this.txt251SchCShrPartnr, ultraToolTipInfo6);
            this.txt251SchCShrPartnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(623, 641);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 17);
            this.label5.TabIndex = 2237;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(15, 642);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 18);
            this.label6.TabIndex = 2236;
            this.label6.Text = "8";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P3ShareFrmPartnershp
            // 
            this.lbl242P3ShareFrmPartnershp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl242P3ShareFrmPartnershp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl242P3ShareFrmPartnershp.Location = new System.Drawing.Point(36, 641);
            this.lbl242P3ShareFrmPartnershp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl242P3ShareFrmPartnershp.Name = "lbl242P3ShareFrmPartnershp";
            this.lbl242P3ShareFrmPartnershp.Size = new System.Drawing.Size(588, 18);
            this.lbl242P3ShareFrmPartnershp.TabIndex = 2235;
            this.lbl242P3ShareFrmPartnershp.Text = "Enter your share of the credit from your partnership  ...............................................................";
            this.lbl242P3ShareFrmPartnershp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(12, 610);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(804, 17);
            this.label4.TabIndex = 2233;
            this.label4.Text = "Schedule C – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY251P2SchD
            // 
            this.dgvNY251P2SchD.AllowUserToAddRows = false;
            this.dgvNY251P2SchD.AllowUserToDeleteRows = false;
            this.dgvNY251P2SchD.AllowUserToResizeColumns = false;
            this.dgvNY251P2SchD.AllowUserToResizeRows = false;
            this.dgvNY251P2SchD.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY251P2SchD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY251P2SchD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY251P2SchD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNY251P2SchD.ColumnHeadersHeight = 20;
            this.dgvNY251P2SchD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY251P2SchD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.F251P2SchDId});
            this.dgvNY251P2SchD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY251P2SchD.EnableHeadersVisualStyles = false;
            this.dgvNY251P2SchD.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY251P2SchD.Location = new System.Drawing.Point(24, 773);
            this.dgvNY251P2SchD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNY251P2SchD.MultiSelect = false;
            this.dgvNY251P2SchD.Name = "dgvNY251P2SchD";
            this.dgvNY251P2SchD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY251P2SchD.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNY251P2SchD.RowHeadersVisible = false;
            this.dgvNY251P2SchD.RowHeadersWidth = 10;
            this.dgvNY251P2SchD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY251P2SchD.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNY251P2SchD.RowTemplate.Height = 18;
            this.dgvNY251P2SchD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY251P2SchD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY251P2SchD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY251P2SchD.Size = new System.Drawing.Size(668, 94);
            this.dgvNY251P2SchD.TabIndex = 2232;
            this.dgvNY251P2SchD.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Beneficiary name";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 250F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary’s name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "ID";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 250F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 250;
            // 
            // F251P2SchDId
            // 
            this.F251P2SchDId.FillWeight = 5F;
            this.F251P2SchDId.HeaderText = "F251P2SchDId";
            this.F251P2SchDId.Name = "F251P2SchDId";
            this.F251P2SchDId.Visible = false;
            this.F251P2SchDId.Width = 5;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(12, 741);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(804, 17);
            this.label17.TabIndex = 2231;
            this.label17.Text = "Schedule D — Beneficiary’s and fiduciary’s share of credit";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY251SchBPart2
            // 
            this.dgvNY251SchBPart2.AllowUserToAddRows = false;
            this.dgvNY251SchBPart2.AllowUserToDeleteRows = false;
            this.dgvNY251SchBPart2.AllowUserToResizeColumns = false;
            this.dgvNY251SchBPart2.AllowUserToResizeRows = false;
            this.dgvNY251SchBPart2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY251SchBPart2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY251SchBPart2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY251SchBPart2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNY251SchBPart2.ColumnHeadersHeight = 20;
            this.dgvNY251SchBPart2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY251SchBPart2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.F251P2SchbId});
            this.dgvNY251SchBPart2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY251SchBPart2.EnableHeadersVisualStyles = false;
            this.dgvNY251SchBPart2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY251SchBPart2.Location = new System.Drawing.Point(12, 498);
            this.dgvNY251SchBPart2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNY251SchBPart2.MultiSelect = false;
            this.dgvNY251SchBPart2.Name = "dgvNY251SchBPart2";
            this.dgvNY251SchBPart2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY251SchBPart2.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNY251SchBPart2.RowHeadersVisible = false;
            this.dgvNY251SchBPart2.RowHeadersWidth = 10;
            this.dgvNY251SchBPart2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY251SchBPart2.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNY251SchBPart2.RowTemplate.Height = 18;
            this.dgvNY251SchBPart2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY251SchBPart2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY251SchBPart2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY251SchBPart2.Size = new System.Drawing.Size(680, 94);
            this.dgvNY251SchBPart2.TabIndex = 2229;
            this.dgvNY251SchBPart2.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle9;
            this.EntityName.FillWeight = 205F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 205;
            // 
            // Type
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle10;
            this.Type.FillWeight = 115F;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 115;
            // 
            // EIN
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle11;
            this.EIN.FillWeight = 190F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 190;
            // 
            // F251P2SchbId
            // 
            this.F251P2SchbId.FillWeight = 5F;
            this.F251P2SchbId.HeaderText = "F251P2SchbId";
            this.F251P2SchbId.Name = "F251P2SchbId";
            this.F251P2SchbId.Visible = false;
            this.F251P2SchbId.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 463);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(800, 17);
            this.label3.TabIndex = 2199;
            this.label3.Text = "Schedule B – Partnership, S corporation, and estate or trust information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY251P2
            // 
            this.dgvNY251P2.AllowUserToAddRows = false;
            this.dgvNY251P2.AllowUserToDeleteRows = false;
            this.dgvNY251P2.AllowUserToResizeColumns = false;
            this.dgvNY251P2.AllowUserToResizeRows = false;
            this.dgvNY251P2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY251P2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY251P2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY251P2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNY251P2.ColumnHeadersHeight = 20;
            this.dgvNY251P2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY251P2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.F251Part2Id});
            this.dgvNY251P2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY251P2.EnableHeadersVisualStyles = false;
            this.dgvNY251P2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY251P2.Location = new System.Drawing.Point(12, 350);
            this.dgvNY251P2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNY251P2.MultiSelect = false;
            this.dgvNY251P2.Name = "dgvNY251P2";
            this.dgvNY251P2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY251P2.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNY251P2.RowHeadersVisible = false;
            this.dgvNY251P2.RowHeadersWidth = 10;
            this.dgvNY251P2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY251P2.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvNY251P2.RowTemplate.Height = 18;
            this.dgvNY251P2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY251P2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY251P2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY251P2.Size = new System.Drawing.Size(680, 94);
            this.dgvNY251P2.TabIndex = 2198;
            this.dgvNY251P2.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn1.FillWeight = 200F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Qualified employee";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 200;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn2.FillWeight = 130F;
            this.dataGridViewTextBoxColumn2.HeaderText = "SSN";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 130;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewTextBoxColumn3.FillWeight = 180F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Wages Paid";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 180;
            // 
            // F251Part2Id
            // 
            this.F251Part2Id.FillWeight = 5F;
            this.F251Part2Id.HeaderText = "F251Part2Id";
            this.F251Part2Id.Name = "F251Part2Id";
            this.F251Part2Id.Visible = false;
            this.F251Part2Id.Width = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 314);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(800, 17);
            this.label2.TabIndex = 2197;
            this.label2.Text = "Part 2 – Calculation of credit on qualified second year wages";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY251P1
            // 
            this.dgvNY251P1.AllowUserToAddRows = false;
            this.dgvNY251P1.AllowUserToDeleteRows = false;
            this.dgvNY251P1.AllowUserToResizeColumns = false;
            this.dgvNY251P1.AllowUserToResizeRows = false;
            this.dgvNY251P1.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY251P1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY251P1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY251P1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvNY251P1.ColumnHeadersHeight = 20;
            this.dgvNY251P1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY251P1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Qualifiedemployee,
            this.SSN,
            this.WagesPaid,
            this.F251Part1Id});
            this.dgvNY251P1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY251P1.EnableHeadersVisualStyles = false;
            this.dgvNY251P1.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY251P1.Location = new System.Drawing.Point(11, 206);
            this.dgvNY251P1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNY251P1.MultiSelect = false;
            this.dgvNY251P1.Name = "dgvNY251P1";
            this.dgvNY251P1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY251P1.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvNY251P1.RowHeadersVisible = false;
            this.dgvNY251P1.RowHeadersWidth = 10;
            this.dgvNY251P1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY251P1.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvNY251P1.RowTemplate.Height = 18;
            this.dgvNY251P1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY251P1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY251P1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY251P1.Size = new System.Drawing.Size(680, 94);
            this.dgvNY251P1.TabIndex = 2196;
            this.dgvNY251P1.TabStop = false;
            // 
            // Qualifiedemployee
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Qualifiedemployee.DefaultCellStyle = dataGridViewCellStyle21;
            this.Qualifiedemployee.FillWeight = 200F;
            this.Qualifiedemployee.HeaderText = "Qualified employee";
            this.Qualifiedemployee.Name = "Qualifiedemployee";
            this.Qualifiedemployee.ReadOnly = true;
            this.Qualifiedemployee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Qualifiedemployee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Qualifiedemployee.Width = 200;
            // 
            // SSN
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SSN.DefaultCellStyle = dataGridViewCellStyle22;
            this.SSN.FillWeight = 130F;
            this.SSN.HeaderText = "SSN";
            this.SSN.Name = "SSN";
            this.SSN.ReadOnly = true;
            this.SSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SSN.Width = 130;
            // 
            // WagesPaid
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.WagesPaid.DefaultCellStyle = dataGridViewCellStyle23;
            this.WagesPaid.FillWeight = 180F;
            this.WagesPaid.HeaderText = "Wages Paid";
            this.WagesPaid.Name = "WagesPaid";
            this.WagesPaid.ReadOnly = true;
            this.WagesPaid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WagesPaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WagesPaid.Width = 180;
            // 
            // F251Part1Id
            // 
            this.F251Part1Id.FillWeight = 5F;
            this.F251Part1Id.HeaderText = "F251Part1Id";
            this.F251Part1Id.Name = "F251Part1Id";
            this.F251Part1Id.Visible = false;
            this.F251Part1Id.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 174);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(800, 17);
            this.label1.TabIndex = 2195;
            this.label1.Text = "Part 1 – Calculation of credit on qualified first year wages";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(12, 47);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(800, 17);
            this.lblMainHead1.TabIndex = 2194;
            this.lblMainHead1.Text = "Schedule A – Individuals (sole proprietors), partnerships, and estates or trusts";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 2193;
            this.lblMainHead.Text = "Credit for Employment of Persons with Disabilities                                                                                     Form IT 251 ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance20;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOGenSELVIRIA51
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbx251);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "SYRONOGenSELVIRIA51";
            this.Size = new System.Drawing.Size(833, 1072);
            this.gbx251.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY251P2SchD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY251SchBPart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY251P2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY251P1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
