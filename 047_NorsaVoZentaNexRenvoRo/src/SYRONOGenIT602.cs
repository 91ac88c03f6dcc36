/*
 * Runs the screen for the NY IT-602 EZ capital tax credit: a grid lists every ny_it602 record, and
 * an edit group box holds two amount fields, the carryover credit from last year and the credits
 * claimed before this one. The control starts in summary mode with the group box hidden. Add, Edit
 * (button, context menu or grid double-click) shows the box and sets mstrAction and mstrRecordId,
 * which VerifyAndSaveCustomerInfo uses to insert a row once and update it afterwards. Save, Cancel
 * and Delete all end in ReloadNY1Summary, which hides the box, rebuilds the grid and writes
 * it602_credit_ind from the row count. All data goes through string queries to
 * XMLFormConnect.XMLQuery.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT602 : UserControl
    {
        #region Class Level Variable Declaration
        /// <summary>
        /// Gate for every save path: cleared at the start of each validation by ResetAllErrProMsgs,
        /// and read after VerifyAndSaveCustomerInfo by cmdSave_Click and fnScratchPadValue before
        /// they go on.
        /// </summary>
        bool mblnErrFlag=false;
        /// <summary>
        /// Set in the catch blocks of the save, reload and summary paths; cmdSave_Click refreshes
        /// the screen only while it is false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Current mode: "Add" makes the next save insert a new ny_it602 row, "Edit" updates
        /// mstrRecordId's row, and ActionOnDeleteRecord sets "DELETE", which keeps a later save
        /// from inserting.
        /// </summary>
        string mstrAction="";
        /// <summary>
        /// ny_it602ID of the record being edited, as text; it is empty until an insert or an Edit
        /// selection fills it, and it is the parent id handed to the scratch pad and to
        /// ReloadValues.
        /// </summary>
        string mstrRecordId="";

        // Add/Edit Or Delete Buttons Declaration for each Frame.
        private Infragistics.Win.Misc.UltraButton cmdNY1Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY1Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY1Delete = new Infragistics.Win.Misc.UltraButton();
        
        private Infragistics.Win.Misc.UltraButton cmdNY2Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY2Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY2Delete = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdNY3Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY3Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY3Delete = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdNY4Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY4Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY4Delete = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdNY5Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY5Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY5Delete = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region Custom Procedures/Events
        // Form has only one constructor.
        public SYRONOGenIT602()
        {
            // Must run first: ApplyTheme, LoadStoredValues and every wiring step below touch the
            // designer's controls, which exist only after this call.
            InitializeComponent();

            #region Theme Set up
            // Recolors the designer's controls unless the theme is "DEFAULT"; the designer colors
            // stay in place otherwise.
            this.ApplyTheme();
            #endregion

            #region Prepare Form For a State
            #region No Brainer Controls Events Changes
            // For the "1065" product type the panel holding both amount fields is disabled, so
            // they show values but take no input.
            if (BraneNo.gstrProductFormType == "1065")
            {
                panel1.Enabled = false;
            }
            #endregion
            #region Form Specific Customization

            #region Refresh Income Summary if Exist
            // Fills the grid from ny_it602 so the summary is populated before the control is first
            // shown.
            LoadStoredValues();
            #endregion

            #region Screen Summary / Input related initial settings
            // Starts in summary mode; only Add or Edit makes the edit group box visible.
            gbxNYState.Visible = false;
            #endregion
            #endregion
            #region Context Menu Changes For This Form
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip jalvotixContextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenuStrip;

            // Each context menu item is looked up by its key in the strip built by
            // GenerateContextMenu, so these keys must match the names that method gives its items.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Save stays disabled in summary mode; cmdNY1Add_Click and cmdNY1Edit_Click enable it
            // and ReloadNY1Summary disables it again.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            #endregion

            #region Form Specific Define Add/Edit/Delete Buttons

            // Although held in cmdSave, this button is given the text "Cancel", the name
            // "cmdCancel" and the cmdCancel_Click handler.
            UltraButton cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdCancel_Click);
            cmdSave.Name = "cmdCancel";
            // Anchors the button 15 pixels in from the bottom-right corner of the 820 by 186 group
            // box; for a button 75 wide and 23 high it lands at x = 820 - 75 - 15 = 730, y = 186 -
            // 23 - 15 = 148.
            cmdSave.Location = new System.Drawing.Point(gbxNYState.Width - cmdSave.Width - 15, gbxNYState.Height - cmdSave.Height - 15);
            cmdSave.Text = "Cancel";
            cmdSave.TabIndex = 26;// Frame wise set this to highest value
            this.gbxNYState.Controls.Add(cmdSave);

            // This button, held in cmdCancel, is named "cmdSave" and runs cmdSave_Click; it keeps
            // the text GenerateSaveButton gives it.
            UltraButton cmdCancel = jalvotixFedContextMenu.GenerateSaveButton();
            this.gbxNYState.Controls.Add(cmdCancel);
            cmdCancel.Name = "cmdSave";
            // Placed 20 pixels left of the Cancel button on the same row, so it depends on that
            // button's Location already being set above.
            cmdCancel.Location = new System.Drawing.Point(cmdSave.Location.X - cmdCancel.Width - 20, cmdSave.Location.Y);
            cmdCancel.TabIndex = 25;// Frame wise set this to highest value
            cmdCancel.Click += new EventHandler(this.cmdSave_Click);

            // Replaces the field's initial button with the generated Add button; the Edit and
            // Delete buttons follow 25 pixels lower each on the same column at x = 548.
            cmdNY1Add = jalvotixFedContextMenu.GenerateAddButton();
            cmdNY1Add.Click += new EventHandler(this.cmdNY1Add_Click);
            cmdNY1Add.Location = new System.Drawing.Point(548, 50);
            cmdNY1Add.Size = new System.Drawing.Size(55, 20);
            cmdNY1Add.TabIndex = 3;
            this.Controls.Add(cmdNY1Add);

            cmdNY1Edit = jalvotixFedContextMenu.GenerateEditButton();
            cmdNY1Edit.Click += new EventHandler(this.cmdNY1Edit_Click);
            cmdNY1Edit.Location = new System.Drawing.Point(548, 75);
            cmdNY1Edit.Size = new System.Drawing.Size(55, 20);
            // Tab order follows Add, Edit, Delete as 3, 4, 5 by offsetting from Add's index.
            cmdNY1Edit.TabIndex = cmdNY1Add.TabIndex + 1;
            this.Controls.Add(cmdNY1Edit);

            cmdNY1Delete = jalvotixFedContextMenu.GenerateDeleteButton();
            cmdNY1Delete.Click += new EventHandler(this.cmdNY1Delete_Click);
            cmdNY1Delete.Location = new System.Drawing.Point(548, 100);
            cmdNY1Delete.Size = new System.Drawing.Size(55, 20);
            cmdNY1Delete.TabIndex = cmdNY1Add.TabIndex + 2;
            this.Controls.Add(cmdNY1Delete);
            #endregion

            #region Form Controls Events Setting as per Edit or Input Screen
            // Only direct children of gbxNYState are visited; labels, link labels, error providers
            // and tooltip managers are skipped by exact type name, so subclasses of those types
            // are not excluded.
            foreach (Control jalvotixCtrl in gbxNYState.Controls)
            {
                if (!(jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit jalvotixCtrlMaskedEdit = (UltraMaskedEdit)jalvotixCtrl;

                        // Masked edits without right-side buttons get the highlight-on-enter
                        // handlers when editable; read-only ones are made to blend into the group
                        // box with its back color and no border.
                        if (jalvotixCtrlMaskedEdit.ButtonsRight.Count == 0)
                        {
                            if (!jalvotixCtrlMaskedEdit.ReadOnly)
                            {
                                jalvotixCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                jalvotixCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                jalvotixCtrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (jalvotixCtrlMaskedEdit.ReadOnly)
                            {
                                jalvotixCtrlMaskedEdit.Appearance.BackColor = gbxNYState.BackColor;
                                jalvotixCtrlMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (jalvotixCtrlMaskedEdit.ButtonsRight.Count > 0)
                        {
                            // Masked edits with right-side buttons, such as the scratch pad
                            // button, use the OverRide handlers, which change the border but leave
                            // the back color as set.
                            jalvotixCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            jalvotixCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            jalvotixCtrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        jalvotixCtrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        jalvotixCtrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        jalvotixCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            #endregion
            #region Final Events
            // Writes the in-memory form data to file whenever the control is disposed, including
            // the Dispose calls made from the catch blocks.
            this.Disposed += new EventHandler(LanvoBexIT606P1_Disposed);

            // Double-clicking the grid behaves like the Edit button, which needs exactly one
            // selected row.
            dgvNYCap.DoubleClick += new EventHandler(dgvNYCap_DoubleClick);

            // Double-clicking either amount field opens its scratch pad through the same path as
            // the context menu's scratch pad item.
            this.txtNyPshipCarryCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNyPshipCrdtApply.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
            #endregion
        }
        #endregion

        #region Form Events/Procedures
        #region Control Events
        /// <summary>
        /// Persists the in-memory data once the control is disposed, so edits made through XMLQuery
        /// are kept after the screen closes.
        /// </summary>
        private void LanvoBexIT606P1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Highlights the field on focus and selects its text; for an editable double field a value
        /// of zero is blanked so the user types over it, e.g. " 0.00" parses to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = UIElementBorderStyle.Raised;
            ((UltraMaskedEdit)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
            ((UltraMaskedEdit)sender).SelectAll();
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && (!((UltraMaskedEdit)sender).ReadOnly))
            {
                if (((UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                {
                    ((UltraMaskedEdit)sender).Text = "";
                }
            }
        }
        /// <summary>
        /// Same zero-blanking as AfterMaskedTextBoxEnter, but the back color is left unchanged for
        /// editors that carry right-side buttons.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = UIElementBorderStyle.Raised;
            ((UltraMaskedEdit)sender).SelectAll();
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && (!((UltraMaskedEdit)sender).ReadOnly))
            {
                if (((UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                {
                    ((UltraMaskedEdit)sender).Text = "";
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
        }
        /// <summary>
        /// Restores the dashed border and white background, and puts the trimmed NullText back for
        /// an editable double field left empty or at zero; with NullText " 0.00" the field shows
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = UIElementBorderStyle.Dashed;
            ((UltraMaskedEdit)sender).Appearance.BackColor = Color.White;
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && (!((UltraMaskedEdit)sender).ReadOnly))
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter: restores the zero text but does
        /// not touch the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = UIElementBorderStyle.Dashed;
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && (!((UltraMaskedEdit)sender).ReadOnly))
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Applies the zero-to-NullText rule even when the editor is read-only, unlike
        /// AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = UIElementBorderStyle.Dashed;
            ((UltraMaskedEdit)sender).Appearance.BackColor = Color.White;
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab inside text editors, and makes Page Up and Page
        /// Down scroll the control by 50 pixels when the focus is inside an UltraTextEditor and a
        /// scrollbar is showing.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean blnOverRideTextBoxPresent = false;
                // EndsWith on the type name also accepts other types whose names end the same way,
                // such as MaskedTextBox for "TextBox".
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnOverRideTextBoxPresent = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnOverRideTextBoxPresent = true;
                }

                if (blnOverRideTextBoxPresent)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // key, so focus moves exactly once.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys "{Tab}" moves focus to the next control in tab order, and
                            // "+{Tab}" (Shift+Tab) to the previous one.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative but is set with positive
                                // offsets, so -1 * Y turns it into the current offset; scrolled
                                // 100 pixels down, Y reads -100 and the new target is 100 + 50 =
                                // 150.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -1 * (this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Same conversion, moving the view 50 pixels up; scrolled 100
                                // pixels, the new target is 100 - 50 = 50.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -1 * (this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Override Button ScratchPad Click
        /// <summary>
        /// Opens the scratch pad for the focused amount field: only an UltraMaskedEdit whose single
        /// right button is keyed "SCRATCH" qualifies, and the record is saved first so mstrRecordId
        /// names an existing row to act as the scratch pad's parent.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //Do not need to do the rest if the clcik happens on the scratchpad of a masked edit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umsktxtActive = (UltraMaskedEdit)this.ActiveControl;
                if (umsktxtActive.ButtonsRight.Count == 1 && umsktxtActive.ButtonsRight[0].Key == "SCRATCH")
                {
                    // In Add mode this save inserts the row and sets mstrRecordId; a validation
                    // failure leaves mblnErrFlag set and the scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormType = "";
                        string strFormId = "";
                        string strPkFieldName = "";
                        string strTableName = "";
                        string strParentID = "";

                        // The button Tag is split on '#'; for the carryover field "IT 602#Enter
                        // the carryover credit...#ny_it602#ny_carrycdt_lastyr#1001" gives "IT
                        // 602", the label text, "ny_it602" and "ny_carrycdt_lastyr" as parts 0 to
                        // 3, and the fifth part is not read here.
                        string[] strTagSplit = (umsktxtActive.ButtonsRight[0].Tag).ToString().Split('#');

                        strFormType = strTagSplit[0];
                        strFormId = strTagSplit[1];
                        strPkFieldName = strTagSplit[2];
                        strTableName = strTagSplit[3];

                        strParentID = mstrRecordId.ToString();

                        jalriFenStateScratchPad ofrmScratchPad = new jalriFenStateScratchPad("ny", strFormType, strFormId, strPkFieldName, strTableName, strParentID);
                        ofrmScratchPad.ShowDialog();

                        // Only when the scratch pad reports that a calculation is needed are the
                        // fields reloaded from the stored row.
                        if (ofrmScratchPad.gblnNeedToCallCalculation)
                        {
                            ReloadValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region Buttons Events
        #region CRUD
        /// <summary>
        /// Saves the open record and, when neither validation nor the database raised a problem,
        /// returns to summary mode and rebuilds the grid.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //if no error found Hide Child screen, reload summary and clear the child screen entries
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // ReloadNY1Summary hides the edit box, rebuilds the grid and sets
                // it602_credit_ind; LoadStoredValues then rebuilds the grid once more from the
                // same table.
                ReloadNY1Summary();
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates, then writes both amount fields to ny_it602: in Add mode it first inserts a
        /// row and takes its ny_it602ID, then updates that row in every mode.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag before checking, so the flag read next reflects
            // only this pass.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Region name is what the error dialog in the catch block reports as the failing
                // step.
                BraneNo.gstrRegionName = "LanvoBex602PGUpdate";

                try
                {
                    if (mstrAction == "Add")
                    {
                        // The insert's result table carries the new key in ny_it602ID; if it comes
                        // back with no rows, mstrRecordId keeps its earlier value and the update
                        // below targets that id.
                        DataTable dtbInsert = XMLFormConnect.XMLQuery("insert into ny_it602");

                        if (dtbInsert.Rows.Count > 0)
                            mstrRecordId = dtbInsert.Rows[0]["ny_it602ID"].ToString().Trim();

                        // Switching to Edit makes any later save in this session update the same
                        // row instead of inserting another.
                        mstrAction = "Edit";
                    }

                    // Prefixes the record id with "602"; for id "7" the stored benefit type is
                    // "6027", the same value ActionOnDeleteRecord matches in ny_othcr_fidi_info.
                    String gstnyBENFTYPE602 = "602" + mstrRecordId;

                    XMLFormConnect.XMLQuery("update ny_it602 set " +
                        "ny_carrycdt_lastyr='" + txtNyPshipCarryCdt.Text + "'" +
                        ",ny_pship_crdt_apply='" + txtNyPshipCrdtApply.Text + "'" +
                        ",ny_602_benef_type='" + gstnyBENFTYPE602 + "'" +
                        " where ny_it602ID='" + mstrRecordId + "'");
                }
                catch (Exception ex)
                {
                    // Stops cmdSave_Click from refreshing the screen; the error dialog is shown
                    // and the control is disposed, which also writes the data to file.
                    mblnIsExceptionThrown = true;

                    NorsaVo.TalviRel.draveLia ofrmErr4 = new NorsaVo.TalviRel.draveLia(
                        BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmErr4.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion

        #region Specific Button
        /// <summary>
        /// One-row table naming the PDF for this form; callers read the DisplayText, PdfKey,
        /// TargetLink and PubInsInd columns.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDF = new DataTable();
            dtblPDF.Columns.Add("DisplayText");
            dtblPDF.Columns.Add("PdfKey");
            dtblPDF.Columns.Add("TargetLink");
            dtblPDF.Columns.Add("PubInsInd");
            dtblPDF.Rows.Add(new object[] { "NY IT 602", "VALVIREL602", "ny_it602.pdf", "0" });
            return dtblPDF;
        }
        /// <summary>
        /// One-row table with the help file name for this screen under the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblStateHelp = new DataTable();
            dtblStateHelp.Columns.Add("FileName");
            dtblStateHelp.Rows.Add(new object[] { "1601272" });
            return dtblStateHelp;
        }
        /// <summary>
        /// Moves the refund meter label of the enclosing window to (400, 23); the label is found by
        /// name among the controls of the ancestor seven Parent levels up, without searching
        /// deeper.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Needs that exact nesting: a shorter parent chain throws a NullReferenceException,
            // and a missing label leaves an empty array so the index below throws.
            Control[] jalvotixMainCont = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("lblRefundMeterEvent", false);
            jalvotixMainCont[0].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Saves the record and opens the override dialog for the editor's first right button,
        /// splitting its Tag on '#' into five parts; the screen is refreshed only when
        /// BraneNo.gblnCanBypassWarn is still false after the dialog closes.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string strcalcname1;
                string strscrOnePK;
                string strOverrideTableName;
                string strOverrideFieldName;
                string strTableRowId;

                string[] strTagSplit = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strcalcname1 = strTagSplit[0];
                strscrOnePK = strTagSplit[1];
                strOverrideTableName = strTagSplit[2];
                strOverrideFieldName = strTagSplit[3];
                strTableRowId = strTagSplit[4];

                // Cleared before the dialog and again afterwards, so the flag tested after
                // ShowDialog reflects only this dialog.
                BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride ofrmOveride = new frmSYRONOOverride(strcalcname1, strscrOnePK, strOverrideTableName, strOverrideFieldName, strTableRowId);
                ofrmOveride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();

                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #endregion

        #region Form Procedures
        /// <summary>
        /// Clears mblnErrFlag through ResetAllErrProMsgs and reads the filing status before any
        /// error handling; the error dialog is shown only when strCheckName is "ALL" and the error
        /// table has rows.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrors = new DataTable();
            dtbErrors.Columns.Add("ErrMessage");
            dtbErrors.Columns.Add("ErrType");

            DataTable dtblReadFrmQuery = new DataTable();

            //Prepare for Validation by resetting error message and color of Labels/TextBox/Combo
            ResetAllErrProMsgs();

            //Prepare for Validate
            dtblReadFrmQuery = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtblReadFrmQuery.Rows.Count > 0) { string strFilingStatus = dtblReadFrmQuery.Rows[0]["filing_status"].ToString(); }

            //Process Errors
            if (mblnErrFlag == true && dtbErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix ofrmErr = new NorsaVo.TalviRel.valvaNix("NY", "IT 602", dtbErrors);
                ofrmErr.ShowDialog();
            }

        }
        /// <summary>
        /// Empties the input fields through the shared helper but, unlike ClearInputScreen, leaves
        /// mblnErrFlag as it is.
        /// </summary>
        private void ResetAllValues()
        {
            SYRONOGenFunction.ClearInputScreen(this);
        }
        /// <summary>
        /// Removes every grid row and any selection.
        /// </summary>
        private void ResetdgvKSK31Cont()
        {
            dgvNYCap.Rows.Clear();
            dgvNYCap.ClearSelection();
        }

        #region Populate Functions
        #endregion
        #endregion

        #region Context Menu Events
        // Form Specific Button Event
        private void ClearInputScreen()
        {
            // Clears the inputs and resets the error flag, so a reload starts from blank fields
            // and no leftover error.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Resetting the screen only rebuilds the grid from storage; the amount fields keep their
        /// text.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Shows help for the focused control: a control with a name supplies its own Tag,
        /// otherwise its parent's Tag is used, and a Tag holding '#' becomes one help row per part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTag = "";

            // Needs an active control whose own Tag or parent Tag is set; with neither, no help is
            // shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlTag != "")
                {
                    DataTable dtblStateHelp = new DataTable();
                    dtblStateHelp.Columns.Add("FileName");

                    // The credits-claimed field's Tag "FAQNYFRMIT602LN09" has no '#', so it
                    // becomes a single help row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strSplit = strControlTag.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtblStateHelp.Rows.Add(new object[] { strSplit[i] });
                        }
                    }
                    else
                    {
                        dtblStateHelp.Rows.Add(new object[] { strControlTag });
                    }
                    frmHelpShow ofrmHelpShow = new frmHelpShow("NY", dtblStateHelp);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Rebuilds the grid from every ny_it602 row: the visible column gets a running number from
        /// 1 and the hidden ezcapid column the record id, e.g. ids "4" and "9" give rows (1, "4")
        /// and (2, "9").
        /// </summary>
        private void LoadStoredValues()
        {
            //Load Grid Rows
            dgvNYCap.Rows.Clear();
            DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it602ID,ny_pship_emp_name from ny_it602");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                dgvNYCap.Rows.Add(new object[] { i + 1, dtbl.Rows[i]["ny_it602ID"].ToString() });
            }
            // Leaves no row selected, so Edit and the single-record Delete need a fresh selection.
            dgvNYCap.ClearSelection();
        }
        /// <summary>
        /// Fills both amount fields from the row whose ny_it602ID equals mstrRecordId, then updates
        /// each scratch pad field's look through BraneNo.changeApprIfScracthPad.
        /// </summary>
        private void ReloadValues()
        {
            //Reload for Update
            ClearInputScreen();

            // Names this step for the error dialog if the query fails.
            BraneNo.gstrRegionName = "LanvoBex602Retrieve";

            try
            {
                // The id is appended without quotes, so mstrRecordId must hold a bare value such
                // as "7".
                DataTable oltdtblXmlRespose = XMLFormConnect.XMLQuery("select " +
                    "ny_pship_emp_name,ny_pship_elrevan_cont,ny_pship_crdt_rate,ny_pship_partner" +
                    ",ny_pship_sha_hold,ny_pship_benefi,ny_pship_limit,ny_pship_ez_crdt" +
                    ",ny_pship_pat_rec_crdt,ny_pship_unuse_crdt,ny_pship_tax_due,ny_pship_crdt_apply,ny_carrycdt_lastyr" +

                    " from ny_it602 where ny_it602ID=" + mstrRecordId.ToString());

                if (oltdtblXmlRespose.Rows.Count > 0)
                {
                    // Stored amounts are formatted through BraneNo.InputFieldFmtAmount before
                    // display.
                    txtNyPshipCrdtApply.Text = BraneNo.InputFieldFmtAmount(oltdtblXmlRespose.Rows[0]["ny_pship_crdt_apply"].ToString().Trim());
                    txtNyPshipCarryCdt.Text = BraneNo.InputFieldFmtAmount(oltdtblXmlRespose.Rows[0]["ny_carrycdt_lastyr"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // A failed load shows the error and disposes the form hosting this control, not
                // just the control.
                mblnIsExceptionThrown = true;

                NorsaVo.TalviRel.draveLia ofrmErr4 = new NorsaVo.TalviRel.draveLia(
                    BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmErr4.ShowDialog();
                this.ParentForm.Dispose();
            }


            #region Scratch Pad Relatable Controls
            // Only direct children of gbxNYState are checked here: panel1 and the two generated
            // buttons; the amount fields themselves sit inside panel1 and are reached by the next
            // loop.
            foreach (Control jalvotixCtrl in gbxNYState.Controls)
            {
                if (!(jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")))
                {
                    if (jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ofteCtrl = (UltraMaskedEdit)jalvotixCtrl;
                        if (ofteCtrl.ButtonsRight.Count > 0 && ofteCtrl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ofteCtrl.ButtonsRight[0].Tag) != "")
                        {
                            string[] strTagSplit = (ofteCtrl.ButtonsRight[0].Tag).ToString().Split('#');
                            // A Tag needs at least five '#'-separated parts; the two designer tags
                            // have five, so parts 2 and 3 ("ny_it602" and the column name) are
                            // passed on.
                            if (strTagSplit.Length > 4)
                            {
                                //Need to Find the Summary screen Approval of Scratchpad charachter
                                BraneNo.changeApprIfScracthPad("ny", strTagSplit[2], strTagSplit[3], mstrRecordId.ToString(), ofteCtrl);

                            }
                        }
                    }

                }
            }

            // Repeats the same scratch pad appearance pass over panel1, where the two amount
            // fields are placed.
            foreach (Control jalvotixCtrl in panel1.Controls)
            {
                if (!(jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")))
                {
                    if (jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ofteCtrl = (UltraMaskedEdit)jalvotixCtrl;
                        if (ofteCtrl.ButtonsRight.Count > 0 && ofteCtrl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ofteCtrl.ButtonsRight[0].Tag) != "")
                        {
                            string[] strTagSplit = (ofteCtrl.ButtonsRight[0].Tag).ToString().Split('#');
                            if (strTagSplit.Length > 4)
                            {
                                //Need to Find the Summary screen Approval of Scratchpad charachter
                                BraneNo.changeApprIfScracthPad("ny", strTagSplit[2], strTagSplit[3], mstrRecordId.ToString(), ofteCtrl);

                            }
                        }
                    }

                }
            }
            #endregion
        }
        /// <summary>
        /// The context menu's Save runs the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Deletes whole IT-602 records: with one grid row or an open edit box, the user confirms
        /// and the selected row (edit box open) or the single row is removed; with several rows and
        /// the box hidden, a pick dialog lists them; with no rows and the box hidden, nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvNYCap.Rows.Count == 1 || gbxNYState.Visible == true)
            {
                talsaNorNew ofrmWarn3 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
                ofrmWarn3.ShowDialog();

                // BraneNo.gblnWarningConfirmInd is read after the confirmation dialog closes; only
                // a true value lets the delete go ahead.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    if (gbxNYState.Visible == true)
                    {
                        // With the edit box open but no row selected, the collection stays empty
                        // and ActionOnDeleteRecord does nothing.
                        if (dgvNYCap.SelectedRows.Count > 0)
                            strcolRecIDtoDel.Add(dgvNYCap.SelectedRows[0].Cells["ezcapid"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int loop = 0; loop < dgvNYCap.Rows.Count; loop++)
                        {
                            strcolRecIDtoDel.Add(dgvNYCap.Rows[loop].Cells["ezcapid"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }

                }
            }
            else if (dgvNYCap.Rows.Count > 1)
            {
                DataTable jalvotixDtblGvwDesc = new DataTable("PickRecForDel");
                jalvotixDtblGvwDesc.Columns.Add("RecDesc");
                jalvotixDtblGvwDesc.Columns.Add("AddiInfo");
                jalvotixDtblGvwDesc.Columns.Add("UniqueID");

                // The first row of the pick table carries the grid header text with an empty
                // UniqueID; each grid row follows with its running number and record id.
                jalvotixDtblGvwDesc.Rows.Add(new object[] { dgvNYCap.Columns["itemdesc"].HeaderText, "", "" });

                for (int loop = 0; loop < dgvNYCap.Rows.Count; loop++)
                {
                    jalvotixDtblGvwDesc.Rows.Add(new object[] { dgvNYCap["itemdesc", loop].Value.ToString(), "", dgvNYCap["ezcapid", loop].Value.ToString() });
                }

                NorsaVo.TalviRel.frmMultiEntryDelete ofrmMulti = new NorsaVo.TalviRel.frmMultiEntryDelete("NY", "Form 602", false, jalvotixDtblGvwDesc);
                ofrmMulti.ShowDialog();

                // Only the record ids chosen in the pick dialog are deleted; cancelling it leaves
                // the collection empty.
                if (ofrmMulti.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrmMulti.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Removes each listed record and its dependent rows in four tables, then moves the refund
        /// meter and rebuilds the summary; an empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int loop = 0; loop < strcolRecIDtoDel.Count; loop++)
                {
                    XMLFormConnect.XMLQuery("delete from ny_it602 where ny_it602ID=" + strcolRecIDtoDel[loop]);
                    XMLFormConnect.XMLQuery("delete from ny_pship_captax where ny_it602_id=" + strcolRecIDtoDel[loop]);
                    // "602" is joined to the id without quotes, so id "7" matches
                    // ny_othfidi_form_name = 6027, the value the save writes as ny_602_benef_type.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name=602" + strcolRecIDtoDel[loop]);
                    // Scratch pad rows are matched by table name and the record id as parent_id,
                    // the same parent id fnScratchPadValue passes to the scratch pad.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it602' and parent_id='" + strcolRecIDtoDel[loop] + "'");
                }
                CalculateRefundMeter();

                ReloadNY1Summary();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdNY1Add_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdNY1Edit_Click(sender, e);
        }
        /// <summary>
        /// Cancel from the context menu acts only while the edit box is shown.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNYState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion

        #region Add/Edit/Delete Button Specific Events

        /// <summary>
        /// Starts a new record: sets Add mode so the next save inserts, shows the edit box, enables
        /// Reset and Save, and clears the amount fields.
        /// </summary>
        private void cmdNY1Add_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";

            gbxNYState.Visible = true;
            // The grid is emptied and then refilled by LoadStoredValues, which also clears the
            // selection.
            dgvNYCap.Rows.Clear();
            CalculateRefundMeter();
            //ContextmenuStrip

            LoadStoredValues();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
            // Runs last so the fields are blank after the grid reload.
            ResetAllValues();
        }
        /// <summary>
        /// Opens the selected record for editing; with zero or several selected rows nothing
        /// happens.
        /// </summary>
        private void cmdNY1Edit_Click(object sender, EventArgs e)
        {
            if (dgvNYCap.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                // The record id comes from the hidden ezcapid column, not from the running number
                // shown in the grid.
                mstrRecordId = dgvNYCap.SelectedRows[0].Cells["ezcapid"].Value.ToString().Trim();

                //ContextmenuStrip
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
                gbxNYState.Visible = true;
                ReloadValues();
            }
        }
        private void dgvNYCap_DoubleClick(object sender, EventArgs e)
        {
            cmdNY1Edit_Click(sender, e);
        }
        /// <summary>
        /// Deletes the selected record after confirmation, hiding the edit box first; without
        /// exactly one selected row a warning is shown instead.
        /// </summary>
        private void cmdNY1Delete_Click(object sender, EventArgs e)
        {
            gbxNYState.Visible = false;
            if (dgvNYCap.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew ofrmWarn3 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarn3.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Do Delete
                    XMLFormConnect.XMLQuery("delete from ny_it602 where ny_it602ID=" + dgvNYCap.SelectedRows[0].Cells["ezcapid"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_pship_captax where ny_it602_id=" + dgvNYCap.SelectedRows[0].Cells["ezcapid"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name=602" + dgvNYCap.SelectedRows[0].Cells["ezcapid"].Value.ToString());
                    // Rebuilds the grid and the credit indicator before the refund meter label is
                    // moved.
                    ReloadNY1Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {

                NorsaVo.TalviRel.talsaNorNew ofrmWarn3 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from NY Tax Credit IT602",
                           1);
                ofrmWarn3.ShowDialog();
            }
        }

        private void cmdNY4Add_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            frmSYRONOGen602CapTax form602CapTax = new frmSYRONOGen602CapTax("602P1", "Add", "0", "Schedule E — Recapture of EZ capital tax credit", mstrRecordId.ToString());
            form602CapTax.ShowDialog();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        /// <summary>
        /// Leaves the edit box without saving; whatever was typed stays unsaved and the grid is
        /// rebuilt from storage.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            //Hide Update form information div and perform the actiosn to sown the summary information
            gbxNYState.Visible = false;

            //Now re populate the grid. So i am calling the same loading procedure again.
            ReloadNY1Summary();
        }
        #endregion

        #region Summary Related Events
        // Methode to reload the Summary Info after delete/update
        private void ReloadNY1Summary()
        {
            gbxNYState.Visible = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            cmdNY1Add.Enabled = true;

            dgvNYCap.Rows.Clear();

            try
            {
                //Load Grid Rows
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it602ID,ny_pship_emp_name from ny_it602");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // Same row layout as LoadStoredValues: running number from 1 shown, record id
                    // kept in the hidden column.
                    dgvNYCap.Rows.Add(new object[] { i + 1, dtbl.Rows[i]["ny_it602ID"].ToString() });
                }
                dgvNYCap.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                NorsaVo.TalviRel.draveLia ofrmErr4 = new NorsaVo.TalviRel.draveLia(
                    BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmErr4.ShowDialog();
                // On a load failure the control is disposed after the error dialog, which also
                // writes the data to file through the Disposed handler.
                Dispose();
            }

            // The indicator follows the grid's row count: '1' with at least one record, '0' when
            // none remain, e.g. after the last delete.
            if (dgvNYCap.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set it602_credit_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set it602_credit_ind='0'");
            }
        }
        private void ReloadNY2Summary()
        {
        }
        private void ReloadNY3Summary()
        {
        }
        private void ReloadNY5Summary()
        {
        }
        #endregion

        #region Theme Relate Functions
        /// <summary>
        /// Replaces the designer colors of both headers, both number labels, both line labels, the
        /// two amount fields, the grid's header and selection, and the control background with
        /// PribeNia's theme values; with the "DEFAULT" theme nothing changes.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNyPshipCarryCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyPshipCarryCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNyPshipCrdtApply.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyPshipCrdtApply.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.dgvNYCap.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYCap.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Access Functions Data Base Functions
        /// <summary>
        /// Clears only the error flag; the ErrorProvider and field colors are left as they are.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion
        #endregion

    }
}
