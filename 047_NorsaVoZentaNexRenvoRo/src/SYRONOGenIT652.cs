/*
 * A New York IT-652 entry screen. InitializeComponent lays out the controls, and the constructor
 * wires up behavior: Add/Edit/Delete buttons beside four summary grids, context-menu, focus and
 * scratchpad handlers, then a load of the Yes/No choice and three amount boxes from ny_it652 and a
 * refill of each grid from its own table. Edits leave through VerifyAndSaveCustomerInfo, which
 * every grid dialog and scratchpad call runs first so the child dialog sees current values. After
 * a change, CalculateRefundMeter moves a named control seven parents up and LoadStoredValues
 * reloads the boxes. Shared state is two flags here plus static globals on BraneNo, such as
 * gblnCanCallStateCalcInTabChange, gblnWarningConfirmInd and gstrRegionName.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT652 : System.Windows.Forms.UserControl
    {
        #region Default Instance
        #endregion
        #region Variables
        /// <summary>
        /// Set to true only when the update inside VerifyAndSaveCustomerInfo throws, and cleared by
        /// ResetAllErrProMsgs at the start of each validation. The save button and the scratchpad
        /// read it right after saving to decide whether to go on to recalculation or the scratchpad
        /// dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true when any of the four Reload summary methods throws. While it is true,
        /// cmdSave_Click skips recalculation and reload. No method in this class sets it back to
        /// false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        
        /// <summary>
        /// The constructor replaces each of these fields with a button from JALVOTIXFedContextMenu
        /// before the screen is shown. Only the replacement is added to a panel and given a Click
        /// handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdP1Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdP2Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdP2SchbAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdP2SchDAdd = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Replaced in the constructor by the factory's save button and placed at the bottom-right
        /// corner of gbxIT652.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region Constructor

        /// <summary>
        /// Order matters here. InitializeComponent must run first because every later step reads
        /// control locations, sizes or TabIndex values that it sets. Theme colors are applied
        /// before any focus handler changes backgrounds. Data is loaded only after all buttons and
        /// handlers exist.
        /// </summary>
        public SYRONOGenIT652()
        {

            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Overwrites the designer colors with theme colors while the screen is still empty.
            // When the current theme is "DEFAULT" nothing changes.
            this.ApplyTheme();

            //Context menu - start

            JALVOTIXFedContextMenu ofcm = new JALVOTIXFedContextMenu();
            // One factory instance builds the context menu here and, further down, the add, edit,
            // delete and save buttons, so all of them share its look.
            ContextMenuStrip menustrip = ofcm.GenerateContextMenu();

            // The menu is set on the UserControl itself, so a right-click anywhere on the screen
            // that has no menu of its own opens it.
            this.ContextMenuStrip = menustrip;

            // The item keys must match the names the factory gives its menu items.
            // ToolStripItemCollection returns null for an unknown key, and subscribing to Click on
            // that null would throw NullReferenceException in the constructor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Context menu - end

            //Page1-start
            cmdP1Add = ofcm.GenerateAddButton();
            // Each grid gets a column of three buttons at x = 504, offset 5, 29 and 53 pixels
            // below the grid's top edge. For dgvNY652P1 at Y 52 that gives 57, 81 and 105. With a
            // height of 19 this leaves a 5-pixel gap between buttons.
            cmdP1Add.Click += new EventHandler(cmdP1Add_Click);
            cmdP1Add.Location = new System.Drawing.Point(504, dgvNY652P1.Location.Y + 5);
            cmdP1Add.Size = new System.Drawing.Size(55, 19);
            cmdP1Add.TabIndex = 0;
            // Added to panelscheduleA rather than the group box, so the buttons hide and move
            // along with the Schedule A panel when the Yes/No choice changes.
            this.panelscheduleA.Controls.Add(cmdP1Add);

            Infragistics.Win.Misc.UltraButton CmdP1Edit = ofcm.GenerateEditButton();
            CmdP1Edit.Click += new EventHandler(cmdP1Edit_Click);
            CmdP1Edit.Location = new System.Drawing.Point(504, dgvNY652P1.Location.Y + 29);
            CmdP1Edit.Size = new System.Drawing.Size(55, 19);
            // Tab order is a chain in which each button takes the previous one's TabIndex plus
            // one: Part 1 gets 0–2, Part 2 gets 3–5, Schedule B gets 6–8 and Schedule C gets 9–11.
            // Inserting a button in the chain shifts every later one.
            CmdP1Edit.TabIndex = cmdP1Add.TabIndex + 1;
            this.panelscheduleA.Controls.Add(CmdP1Edit);

            Infragistics.Win.Misc.UltraButton cmdP1Delete = ofcm.GenerateDeleteButton();
            cmdP1Delete.Click += new EventHandler(cmdP1Delete_Click);
            cmdP1Delete.Location = new System.Drawing.Point(504, dgvNY652P1.Location.Y + 53);
            cmdP1Delete.Size = new System.Drawing.Size(55, 19);
            cmdP1Delete.TabIndex = CmdP1Edit.TabIndex + 1;
            this.panelscheduleA.Controls.Add(cmdP1Delete);
            //Page1-end

            //Page2-start
            cmdP2Add = ofcm.GenerateAddButton();
            cmdP2Add.Click += new EventHandler(cmdP2Add_Click);
            // dgvNY652P2 sits at Y 160 in the same panel, so its buttons land at 165, 189 and 213.
            cmdP2Add.Location = new System.Drawing.Point(504, dgvNY652P2.Location.Y + 5);
            cmdP2Add.Size = new System.Drawing.Size(55, 19);
            cmdP2Add.TabIndex = cmdP1Delete.TabIndex + 1;
            this.panelscheduleA.Controls.Add(cmdP2Add);

            Infragistics.Win.Misc.UltraButton CmdP2Edit = ofcm.GenerateEditButton();
            CmdP2Edit.Click += new EventHandler(cmdP2Edit_Click);
            CmdP2Edit.Location = new System.Drawing.Point(504, dgvNY652P2.Location.Y + 29);
            CmdP2Edit.Size = new System.Drawing.Size(55, 19);
            CmdP2Edit.TabIndex = cmdP2Add.TabIndex + 1;
            this.panelscheduleA.Controls.Add(CmdP2Edit);

            Infragistics.Win.Misc.UltraButton cmdP2Delete = ofcm.GenerateDeleteButton();
            cmdP2Delete.Click += new EventHandler(cmdP2Delete_Click);
            cmdP2Delete.Location = new System.Drawing.Point(504, dgvNY652P2.Location.Y + 53);
            cmdP2Delete.Size = new System.Drawing.Size(55, 19);
            cmdP2Delete.TabIndex = CmdP2Edit.TabIndex + 1;
            // The Part 2 buttons share panelscheduleA with the Part 1 buttons because both grids
            // belong to Schedule A.
            panelscheduleA.Controls.Add(cmdP2Delete);
            //Page2-end


            //schedulB-start

            cmdP2SchbAdd = ofcm.GenerateAddButton();
            cmdP2SchbAdd.Click += new EventHandler(cmdP2SchbAdd_Click);
            // dgvNY652SchB sits at Y 28 inside panelschedulB, so its buttons land at 33, 57 and
            // 81.
            cmdP2SchbAdd.Location = new System.Drawing.Point(504, dgvNY652SchB.Location.Y + 5);
            cmdP2SchbAdd.Size = new System.Drawing.Size(55, 19);
            cmdP2SchbAdd.TabIndex = cmdP2Delete.TabIndex + 1;
            // Schedule B buttons live in panelschedulB, which is visible only when the Yes/No
            // choice is not "1".
            this.panelschedulB.Controls.Add(cmdP2SchbAdd);

            Infragistics.Win.Misc.UltraButton cmdP2SchbEdit = ofcm.GenerateEditButton();
            cmdP2SchbEdit.Click += new EventHandler(cmdP2SchbEdit_Click);
            cmdP2SchbEdit.Location = new System.Drawing.Point(504, dgvNY652SchB.Location.Y + 29);
            cmdP2SchbEdit.Size = new System.Drawing.Size(55, 19);
            cmdP2SchbEdit.TabIndex = cmdP2SchbAdd.TabIndex + 1;
            this.panelschedulB.Controls.Add(cmdP2SchbEdit);

            Infragistics.Win.Misc.UltraButton cmdP2DelSchbt = ofcm.GenerateDeleteButton();
            cmdP2DelSchbt.Click += new EventHandler(cmdP2SchbDelete_Click);
            cmdP2DelSchbt.Location = new System.Drawing.Point(504, dgvNY652SchB.Location.Y + 53);
            cmdP2DelSchbt.Size = new System.Drawing.Size(55, 19);
            cmdP2DelSchbt.TabIndex = cmdP2SchbEdit.TabIndex + 1;
            this.panelschedulB.Controls.Add(cmdP2DelSchbt);

            //schedulB-end


            //schedulC-start
            cmdP2SchDAdd = ofcm.GenerateAddButton();
            cmdP2SchDAdd.Click += new EventHandler(cmdP2SchDAdd_Click);
            // dgvNY652SchC also sits at Y 28, in panelSchCandE, and uses the same 33/57/81
            // offsets. That panel is always visible, but its position depends on the Yes/No
            // choice.
            cmdP2SchDAdd.Location = new System.Drawing.Point(504, dgvNY652SchC.Location.Y + 5);
            cmdP2SchDAdd.Size = new System.Drawing.Size(55, 19);
            cmdP2SchDAdd.TabIndex = cmdP2DelSchbt.TabIndex + 1;
            this.panelSchCandE.Controls.Add(cmdP2SchDAdd);

            Infragistics.Win.Misc.UltraButton cmdP2SchDEdit = ofcm.GenerateEditButton();
            cmdP2SchDEdit.Click += new EventHandler(cmdP2SchDEdit_Click);
            cmdP2SchDEdit.Location = new System.Drawing.Point(504, dgvNY652SchC.Location.Y + 29);
            cmdP2SchDEdit.Size = new System.Drawing.Size(55, 19);
            cmdP2SchDEdit.TabIndex = cmdP2SchDAdd.TabIndex + 1;
            this.panelSchCandE.Controls.Add(cmdP2SchDEdit);

            Infragistics.Win.Misc.UltraButton cmdP2SchDDelete = ofcm.GenerateDeleteButton();
            cmdP2SchDDelete.Click += new EventHandler(cmdP2SchDDelete_Click);
            cmdP2SchDDelete.Location = new System.Drawing.Point(504, dgvNY652SchC.Location.Y + 53);
            cmdP2SchDDelete.Size = new System.Drawing.Size(55, 19);
            cmdP2SchDDelete.TabIndex = cmdP2SchDEdit.TabIndex + 1;
            this.panelSchCandE.Controls.Add(cmdP2SchDDelete);

            //schedulC-end

            this.rdoValviRel652IndPartInd.ValueChanged += new System.EventHandler(rdoValviRel652IndPartInd_ValueChanged);

            // First tooltip pass, then the stored screen values and all four grids are loaded.
            // Tooltip runs again after loading.
            Tooltip();
            LoadStoredValues();
            Reload652p1Summary();
            Reload652p2Summary();
            Reload652p2SchbSummary();
            Reload652p2SchDSummary();
            Tooltip();

            //Save button
            this.cmdSave = ofcm.GenerateSaveButton();
            this.cmdSave.Click += new EventHandler(cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            // Places the save button 15 pixels inside the bottom-right corner of the 615×649 group
            // box. For a button of width w and height h it lands at (600 − w, 634 − h).
            this.cmdSave.Location = new System.Drawing.Point(gbxIT652.Width - cmdSave.Width - 15, gbxIT652.Height - cmdSave.Height - 15);
            // This gives 5557258 + 1 = 5557259, the same number txtValviRel652ScheNyCrdt has.
            // TabIndex is ordered per container, though, and this button sits in gbxIT652 while
            // the amount boxes sit in panelSchCandE.
            this.cmdSave.TabIndex = txtValviRel652ScheNyOrig.TabIndex + 1;
            this.gbxIT652.Controls.Add(cmdSave);


            // Double-clicking a grid does the same as its Edit button, with the same
            // single-selected-row check, and opens the same dialog.
            this.dgvNY652P1.DoubleClick += new EventHandler(dgvNY652P1_DoubleClick);
            this.dgvNY652P2.DoubleClick += new EventHandler(dgvNY652P2_DoubleClick);
            this.dgvNY652SchB.DoubleClick += new EventHandler(dgvNY652SchB_DoubleClick);
            this.dgvNY652SchC.DoubleClick += new EventHandler(dgvNY652SchC_DoubleClick);

            // Scratchpad Value - Start

            this.txtValviRel652ScheNyProp.DoubleClick += new EventHandler(fnScratchPadValue);
            // All three amount boxes share one handler. fnScratchPadValue works on ActiveControl,
            // not on sender, so it acts on whichever amount box has focus.
            this.txtValviRel652ScheNyOrig.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtValviRel652ScheNyCrdt.DoubleClick += new EventHandler(fnScratchPadValue);

            // Scratchpad Value -End

            foreach (Control objC1 in panelSchCandE.Controls)
            {
                // Controls are filtered by comparing exact full type-name strings, so a subclass
                // of Label or Panel is not skipped here. It also matches neither of the exact
                // names tested below. Only direct children of panelSchCandE are visited. The grid
                // and the buttons added above pass this filter but match no branch, so they get no
                // handlers.
                if (!objC1.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !objC1.GetType().ToString().Equals("System.Windows.Forms.Panel") &&
                   !objC1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                  !objC1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                   !objC1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {


                    if (objC1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtBox = (UltraMaskedEdit)objC1;
                        // A masked edit with no right-side button gets the focus handlers only
                        // when it is editable. A read-only one instead takes the group box
                        // background and loses its border so it reads as a plain value.
                        if (txtBox.ButtonsRight.Count == 0)
                        {
                            if (txtBox.ReadOnly == false)
                            {
                                objC1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objC1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                objC1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                            if (txtBox.ReadOnly == true)
                            {
                                txtBox.Appearance.BackColor = gbxIT652.BackColor;
                                txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txtBox.ButtonsRight.Count > 0)
                        {
                            // InitializeComponent gives each of the three amount boxes a single
                            // button keyed "SCRATCH", so they take this branch. A box whose first
                            // button has another key gets the override handlers, which skip the
                            // yellow highlight.
                            if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objC1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objC1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                objC1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                objC1.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objC1.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    } //Cast to MaskTextBox
                    else if (objC1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain UltraTextEditor controls get the highlight handlers and Up/Down
                        // arrow navigation, with no zero-blanking because they have no numeric
                        // mask.
                        objC1.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        objC1.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        objC1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }

                }
            }

            // Attaches an empty Disposed handler.
            this.Disposed += new EventHandler(SYRONO652_Disposed);
        }
        #endregion

        #region Events

        void SYRONO652_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Lays out the panels from the Yes/No value, whose data values are "1" and "0".
        /// LoadStoredValues also calls this directly so the layout matches the stored value even
        /// when no ValueChanged event fires.
        /// </summary>
        private void rdoValviRel652IndPartInd_ValueChanged(object sender, EventArgs e)
        {
            //if Schedule A and C are to be shown
            if (Convert.ToString(rdoValviRel652IndPartInd.Value) == "1")
            {
                panelSchCandE.Visible = true;
                // Schedule A is 243 pixels tall, so at Y 78 it ends at 321. That is where the
                // Schedule C/E panel is placed, directly below it.
                panelscheduleA.Location = new System.Drawing.Point(1, 78);
                panelscheduleA.Visible = true;
                panelSchCandE.Location = new System.Drawing.Point(1, 321);
                panelschedulB.Visible = false;
                return;
            }

            //If Schedule B and C are to be shown

            panelscheduleA.Visible = false;
            // For "0" or any other value, Schedule B, 107 pixels tall at Y 78, ends at 185, and
            // the C/E panel starts at 186. Schedule A is hidden, along with its buttons.
            panelSchCandE.Visible = true;
            panelschedulB.Visible = true;
            panelschedulB.Location = new System.Drawing.Point(1, 78);
            panelSchCandE.Location = new System.Drawing.Point(1, 186);
        }


        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast needs sender to be an UltraTextEditor. The constructor attaches this
            // handler only to controls whose exact type name is that class.
            UltraTextEditor temp = (UltraTextEditor)sender;

            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            temp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor temp = (UltraTextEditor)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            temp.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (temp.InputMask.IndexOf("double") != -1 && temp.ReadOnly == false)
            {
                temp.Appearance.BackColor = Color.LightGoldenrodYellow;
                temp.SelectAll();
                if (temp.Text.Trim() != "" && Convert.ToDouble(temp.Text) == 0)
                {
                    temp.Text = "";
                }

            }
            // Help is requested for every box that gets focus, read-only or not, because this call
            // sits outside the mask check.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, a blank or zero box is set back to its NullText without spaces. With
        /// NullText " 0.00" a cleared box shows "0.00", so the saved amount is never an empty
        /// string.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Only editable boxes are reset to white, so read-only boxes keep the group-box
            // background the constructor gave them.
            if (temp.ReadOnly == false)
            {
                temp.Appearance.BackColor = Color.White;
            }

            if (temp.InputMask.IndexOf("double") != -1)
            {
                if (temp.Text.Trim() == "")
                {
                    temp.Text = temp.NullText.Trim();
                }
                else if (temp.Text.Trim() != "" && Convert.ToDouble(temp.Text) == 0)
                {
                    temp.Text = temp.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Up and Down move focus like Shift+Tab and Tab, but only while focus is in a masked edit,
        /// a text editor, or the inner edit control whose parent is a text editor (the Parent
        /// check). Handled stops the arrow from reaching the editor itself, and SendKeys posts the
        /// Tab to the focused control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool blnCanChangeTabNext = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnCanChangeTabNext = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanChangeTabNext = true;

            }

            if (blnCanChangeTabNext == true)
            {
                // Other keys pass through untouched, so Left, Right and typing work as usual.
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
        /// The override variant selects all text for any mask, not just double masks, blanks zero
        /// values the same way, and skips the yellow background. It is used for masked edits whose
        /// first right-side button is not the scratchpad button.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            temp.SelectAll();

            if (temp.InputMask.IndexOf("double") != -1 && temp.ReadOnly == false)
            {
                if (temp.Text.Trim() != "" && Convert.ToDouble(temp.Text) == 0)
                {
                    temp.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores "0.00"-style NullText on leave, like AfterMaskedTextBoxLeave, but only for
        /// editable double-masked boxes, and it never touches the background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;


            if (temp.InputMask.IndexOf("double") != -1 && temp.ReadOnly == false)
            {
                if (temp.Text.Trim() == "")
                {
                    temp.Text = temp.NullText.Trim();
                }
                else if (temp.Text.Trim() != "" && Convert.ToDouble(temp.Text) == 0)
                {
                    temp.Text = temp.NullText.Trim();
                }
            }


        }

        /// <summary>
        /// Opens the scratchpad for the focused amount box. It acts only when the box has exactly
        /// one right-side button keyed "SCRATCH", which all three amount boxes have in
        /// InitializeComponent. Double-click and the context menu both reach it here.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit currentTxtBox = (UltraMaskedEdit)ActiveControl;
                if (currentTxtBox.ButtonsRight.Count == 1)
                {
                    if (currentTxtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first so the scratchpad starts from what the user
                        // typed. If the save failed, mblnErrFlag is true and no dialog opens.
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false)
                        {
                            string tableName = "";
                            string columnName = "";
                            string taxYear = "";
                            string formName = "";
                            string screenName = "";
                            string[] stringSeparators = { "#" };
                            // The button Tag is split on '#' into five parts, which are passed in
                            // order after the state code "ny". A Tag with fewer than five parts
                            // would throw IndexOutOfRangeException on the first missing index.
                            string[] str = currentTxtBox.ButtonsRight[0].Tag.ToString().Split(stringSeparators, StringSplitOptions.None);
                            tableName = str[0];
                            columnName = str[1];
                            taxYear = str[2];
                            formName = str[3];
                            screenName = str[4];
                            jalriFenStateScratchPad FedWages = new jalriFenStateScratchPad("ny", tableName, columnName, taxYear, formName, screenName);
                            FedWages.ShowDialog();
                            // The dialog's gblnNeedToCallCalculation is read after ShowDialog
                            // returns. The meter is recalculated and the boxes reloaded from
                            // storage only when it is true, so a closed but unchanged scratchpad
                            // leaves the screen as it was.
                            if (FedWages.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }

            }

        }
        #endregion

        #region Subs

        private void SYRONO637_Disposed(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Builds a list of help file keys from the focused control's Tag, or its parent's Tag, and
        /// shows them in frmHelpShow. A Tag with '#' separators gives one row per part. A Tag
        /// without '#' gives a single row, and an empty Tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string strHelpTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {


                // The control's own Tag is used when it has a name and a non-null Tag. Otherwise
                // the parent's Tag is used, which covers focus sitting on an unnamed inner editor
                // inside a named control.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTagValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }


                if (strHelpTagValue != "")
                {
                    DataTable dtb = new DataTable();
                    dtb.Columns.Add("FileName");
                    if (strHelpTagValue.IndexOf('#') != -1)
                    {

                        string[] arrHelpFeilds;
                        arrHelpFeilds = strHelpTagValue.Split('#');

                        for (int i = 0; i < arrHelpFeilds.Length; i++)
                        {

                            dtb.Rows.Add(new object[] { arrHelpFeilds[i] });

                        }

                    }
                    else
                    {
                        dtb.Rows.Add(new object[] { strHelpTagValue });
                    }

                    // Modal, so the context-menu click does not return until the help window
                    // closes.
                    frmHelpShow efs = new frmHelpShow("NY", dtb);
                    efs.ShowDialog();
                    return;
                }
            }
        }

        /// <summary>
        /// Reset just reloads the Yes/No choice and the three amounts from storage, discarding
        /// unsaved edits. The four grids are left as they are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
            return;
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Mode 2 shows a confirmation. Its answer is read afterwards from the static
            // BraneNo.gblnWarningConfirmInd rather than from the dialog object.
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Clears the screen's own table and its scratchpad rows. Schedule B and C rows
                // live in tables shared with other forms, so only rows whose form name is '652'
                // are removed.
                XMLFormConnect.XMLQuery("delete from ny_it652");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it652'");

                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='652'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='652'");

                //Delete Scratchpard Scha and Sche
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' &  ny_othcorp_form_name='652'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' &  ny_othfidi_form_name='652'");

                //Update CreditInd
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it652_credit_ind=0");
                //reloadpages
                Reload652p1Summary();
                // After the deletes, the grids are refilled, the meter recalculated and the stored
                // values reloaded. ClearInputScreen runs last because LoadStoredValues only writes
                // the boxes when a row exists, so after deleting the row the old amounts would
                // otherwise stay on screen.
                Reload652p2Summary();
                Reload652p2SchbSummary();
                Reload652p2SchDSummary();
                //meter
                this.CalculateRefundMeter();
                //relaod the screen
                LoadStoredValues();
                ClearInputScreen();
            }
        }

        /// <summary>
        /// Puts each amount box back to its NullText, " 0.00" with the leading space, as the
        /// deleted-screen display.
        /// </summary>
        private void ClearInputScreen()
        {
            txtValviRel652ScheNyProp.Text = this.txtValviRel652ScheNyProp.NullText;
            txtValviRel652ScheNyOrig.Text = this.txtValviRel652ScheNyOrig.NullText;
            txtValviRel652ScheNyCrdt.Text = this.txtValviRel652ScheNyCrdt.NullText;
        }


        /// <summary>
        /// Called from outside this class. It returns a one-row table describing the PDF link for
        /// this form, with display text, key, target file and an indicator value of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new object[] { "NY IT 652", "652", "ny_it652.pdf", "0" });

            return dt;

        }

        /// <summary>
        /// Passes help for the focused control to the host by storing "SHOWHELP#" plus the Tag in
        /// the static gstrPRONextUserCtrlName and then moving a named control on the host. It uses
        /// the same Tag-or-parent-Tag rule as the help menu but reads the Tag through
        /// Convert.ToString, so a null Tag gives an empty string and no request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {


                if (this.ActiveControl.Name != "")
                {
                    strHelpTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpTagValue != "")
                {

                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTagValue;
                    // Walks exactly seven Parent levels up and moves its lblIntializeEvent control
                    // to (296, 23). A shallower parent chain or a missing control of that name
                    // throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }

        /// <summary>
        /// Called from outside this class. It returns a one-row table holding this screen's help
        /// file key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable DtbToGetHelp = new DataTable();
            DtbToGetHelp.Columns.Add("FileName");
            DtbToGetHelp.Rows.Add(new object[] { "6521001" });
            return DtbToGetHelp;
        }

        /// <summary>
        /// Reaches the same host control seven parents up and moves its lblRefundMeterEvent to
        /// (400, 23). Every save, delete and scratchpad change that needs the meter updated goes
        /// through this one call.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu's Save does exactly what the Save button does, including the flag checks.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Works only when focus is in an amount box, because fnScratchPadValue reads
            // ActiveControl, not the menu item passed as sender.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Loads the Yes/No choice and three amounts from ny_it652. It sets the panel layout and
        /// applies each box's scratchpad appearance. The region name is stored first so an error
        /// report names this step.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONO652Retrive";
            try
            {
                // Only the first returned row is read. With no rows, the controls keep whatever
                // they show now.
                DataTable dtb = XMLFormConnect.XMLQuery("select " + "ny_it652_ind_part_ind,ny_it652_sche_ny_prop,ny_it652_sche_ny_orig,ny_it652_sche_ny_crdt" + " from ny_it652");
                if (dtb.Rows.Count > 0)
                {

                    // The stored value must be "1" or "0" to match one of the option set's items.
                    rdoValviRel652IndPartInd.Value=dtb.Rows[0]["ny_it652_ind_part_ind"].ToString().Trim().ToString();
                    // Each stored amount goes through BraneNo.InputFieldFmtAmount before display,
                    // and VerifyAndSaveCustomerInfo sends it back through FormatAmount on save.
                    this.txtValviRel652ScheNyProp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtb.Rows[0]["ny_it652_sche_ny_prop"].ToString().Trim()).ToString();
                    this.txtValviRel652ScheNyOrig.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtb.Rows[0]["ny_it652_sche_ny_orig"].ToString().Trim()).ToString();
                    this.txtValviRel652ScheNyCrdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtb.Rows[0]["ny_it652_sche_ny_crdt"].ToString().Trim()).ToString();

                }

            }
            catch (Exception ex)
            {
                // A load failure shows the error report with the current region name and file,
                // then disposes this control.
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                Dispose();
            }
            // Called directly because setting Value to the value it already has raises no
            // ValueChanged event, and the panels would keep their designer positions. With no
            // stored row the default CheckedIndex 0, value "1", lays out Schedule A with C/E.
            rdoValviRel652IndPartInd_ValueChanged(new object(), new System.EventArgs());
            // Each box is passed with its table, column and "1001" so
            // BraneNo.changeApprIfScracthPad can alter the box's look according to scratchpad data
            // for that field.
            BraneNo.changeApprIfScracthPad("ny", "ny_it652", "ny_it652_sche_ny_prop", "1001", this.txtValviRel652ScheNyProp);
            BraneNo.changeApprIfScracthPad("ny", "ny_it652", "ny_it652_sche_ny_orig", "1001", this.txtValviRel652ScheNyOrig);
            BraneNo.changeApprIfScracthPad("ny", "ny_it652", "ny_it652_sche_ny_crdt", "1001", this.txtValviRel652ScheNyCrdt);

        }

        /// <summary>
        /// Saves, then recalculates and reloads only if the save raised no error and no grid reload
        /// has failed since the screen opened.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                //call calculation
                CalculateRefundMeter();
                LoadStoredValues();
            }
            return;
        }

        /// <summary>
        /// Clears the error flag before each validation so an earlier failure does not block a
        /// later save.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and resets the flag. The
        /// valvaNix error dialog is shown only when the flag is set, the table has rows and the
        /// check name is "ALL". If the user chooses to continue despite errors, the flag is cleared
        /// again so the save goes ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //declare local variable
            DataTable dtb = new DataTable();
            dtb.Columns.Add("ErrMessage");
            dtb.Columns.Add("ErrType");

            //1) Check the COntrol Values to see there is any error.
            ResetAllErrProMsgs();
            mblnErrFlag=false;

            //2) if check name is nod equal to all, then return
            if ((mblnErrFlag == true && dtb.Rows.Count > 0 && strCheckName == "ALL"))
            {
                TalviRel.valvaNix frm = new TalviRel.valvaNix("NY", "Form IT 652", dtb);
                frm.ShowDialog();
                if (frm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }


        }

        /// <summary>
        /// Validates, then writes the Yes/No choice and three amounts to ny_it652 and marks the
        /// IT-652 credit as present. Every grid dialog and the scratchpad call this first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "SYRONO652Update";

                try
                {

                    string strQuery = "update ny_it652 set ";
                    // The radio value ("1" or "0") and each amount are quoted string literals.
                    // Amounts pass through BraneNo.FormatAmount first. The statement has no WHERE
                    // clause, so every row in ny_it652 gets these values.
                    strQuery = strQuery + "ny_it652_ind_part_ind='" + rdoValviRel652IndPartInd.Value + "'";
                    strQuery = strQuery + ",ny_it652_sche_ny_prop='" + TalviRel.BraneNo.FormatAmount(this.txtValviRel652ScheNyProp.Text) + "'";
                    strQuery = strQuery + ",ny_it652_sche_ny_orig='" + TalviRel.BraneNo.FormatAmount(this.txtValviRel652ScheNyOrig.Text) + "'";
                    strQuery = strQuery + ",ny_it652_sche_ny_crdt='" + TalviRel.BraneNo.FormatAmount(this.txtValviRel652ScheNyCrdt.Text) + "'";

                    // The credit indicator is set to 1 only after this update returns without
                    // throwing, because any exception jumps straight to the catch.
                    XMLFormConnect.XMLQuery(strQuery);


                    //Update Credit Ind
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it652_credit_ind=1");



                }
                catch (Exception ex)
                {
                    // A save failure sets mblnErrFlag, disposes the screen and returns, so callers
                    // checking mblnErrFlag stop.
                    mblnErrFlag = true;
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    errReport.ShowDialog();
                    errReport = null;
                    Dispose();
                    return;
                }


            }
        }


        /// <summary>
        /// The Add/Edit pattern shared by all four grids: save the screen, clear
        /// gblnCanCallStateCalcInTabChange, show the modal dialog, refill the grid, recalculate
        /// only if the dialog set the flag to true, reload the boxes, and clear the flag again so
        /// it does not leak into a later tab change.
        /// </summary>
        private void cmdP1Add_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "Add" with record id "0" asks the dialog for a new Part 1 row. The third argument is
            // the caption.
            frmStVALVIREL652SchApart1 frmTemp = new frmStVALVIREL652SchApart1("Add", "0", "Part 1 - Qualified childcare facility expenditures paid or incurred");
            frmTemp.ShowDialog();
            //reload the summary
            Reload652p1Summary();
            //call calcualtion
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                // Recalculation is skipped when the dialog was cancelled or left the flag false.
                CalculateRefundMeter();
            }
            LoadStoredValues();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only with exactly one selected row. MultiSelect is off and selection is by full
        /// row, so there is at most one. With none selected the button does nothing and shows no
        /// warning.
        /// </summary>
        private void cmdP1Edit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNY652P1.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden F652Part1Id column, which each Reload fills
                // with the table's row id as the last cell.
                frmStVALVIREL652SchApart1 frmTemp = new frmStVALVIREL652SchApart1("Edit", dgvNY652P1.SelectedRows[0].Cells["F652Part1Id"].Value.ToString(), "Part 1 - Qualified childcare facility expenditures paid or incurred ");
                frmTemp.ShowDialog();
                //reload the summary
                Reload652p1Summary();
                //call calcualtion
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same steps as cmdP1Edit_Click, triggered by double-clicking the grid.
        /// </summary>
        private void dgvNY652P1_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvNY652P1.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmStVALVIREL652SchApart1 frmTemp = new frmStVALVIREL652SchApart1("Edit", dgvNY652P1.SelectedRows[0].Cells["F652Part1Id"].Value.ToString(), "Part 1 - Qualified childcare facility expenditures paid or incurred ");
                frmTemp.ShowDialog();
                //reload the summary
                Reload652p1Summary();
                //call calcualtion
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Part 1 row after confirmation, plus scratchpad rows whose parent_id
        /// is that row's id. It then refills the grid and reloads the boxes. With no row selected
        /// it warns instead (mode 1).
        /// </summary>
        private void cmdP1Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNY652P1.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_it652_scha_prt1 where ny_it652_scha_prt1ID=" + dgvNY652P1.SelectedRows[0].Cells["F652Part1Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it652_scha_prt1' & parent_id='" + dgvNY652P1.SelectedRows[0].Cells["F652Part1Id"].Value.ToString() + "'");
                    //reload the summary
                    Reload652p1Summary();
                    //laod the screen
                    LoadStoredValues();
                    return;
                }
            }
            else
            {
                TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frm.ShowDialog();
            }

        }

        /// <summary>
        /// Refills the Part 1 grid from ny_it652_scha_prt1, one row per record, in query order.
        /// </summary>
        private void Reload652p1Summary()
        {

            dgvNY652P1.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOReload652P1";
            try
            {
                dgvNY652P1.Rows.Clear();
                // Replaces the region name set just before the try, so an error report names the
                // query step.
                TalviRel.BraneNo.gstrRegionName = "SYRONO652Part1";
                DataTable dtb = XMLFormConnect.XMLQuery("select ny_it652_scha_prt1ID,ny_it652_prt1_address,ny_it652_prt1_city,ny_it652_prt1_state,ny_it652_prt1_zip,ny_it652_prt1_expaid from ny_it652_scha_prt1");
                for (int intRow = 0; intRow < dtb.Rows.Count; intRow++)
                {
                    string strAdd = dtb.Rows[intRow]["ny_it652_prt1_address"].ToString();
                    string strExpaid = dtb.Rows[intRow]["ny_it652_prt1_expaid"].ToString();

                    // Cell order must match the grid's column order: address, amount, hidden id.
                    // Only the street address is shown, and the amount is the stored text with "$
                    // " in front, without InputFieldFmtAmount.
                    dgvNY652P1.Rows.Add(new object[] { strAdd, "$ " + strExpaid, dtb.Rows[intRow]["ny_it652_scha_prt1ID"].ToString() });
                }

                // No row is preselected, so Edit and Delete need the user to pick one.
                this.dgvNY652P1.ClearSelection();
            }
            catch (Exception ex)
            {
                // A failed reload marks the exception flag, which blocks later saves from
                // recalculating, shows the error report, and disposes the control.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia errReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                Dispose();
                return;
            }
        }

        /// <summary>
        /// Same Add pattern as Part 1, with the Part 2 dialog and grid.
        /// </summary>
        private void cmdP2Add_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmStVALVIREL652SchApart2 frmTemp = new frmStVALVIREL652SchApart2("Add", "0", "Part 2 - Qualified childcare resource and referral expenditures paid or incurred ");
            frmTemp.ShowDialog();
            //reload the summary
            Reload652p2Summary();
            //call calcualtion
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit for Part 2, using the id in the hidden F652Part2Id column.
        /// </summary>
        private void cmdP2Edit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNY652P2.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmStVALVIREL652SchApart2 frmTemp = new frmStVALVIREL652SchApart2("Edit", dgvNY652P2.SelectedRows[0].Cells["F652Part2Id"].Value.ToString(), "Part 2 - Qualified childcare resource and referral expenditures paid or incurred ");
                frmTemp.ShowDialog();
                //reload the summary
                Reload652p2Summary();
                //call calculation
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        /// <summary>
        /// Same steps as cmdP2Edit_Click, triggered by double-clicking the Part 2 grid.
        /// </summary>
        private void dgvNY652P2_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvNY652P2.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmStVALVIREL652SchApart2 frmTemp = new frmStVALVIREL652SchApart2("Edit", dgvNY652P2.SelectedRows[0].Cells["F652Part2Id"].Value.ToString(), "Part 2 - Qualified childcare resource and referral expenditures paid or incurred ");
                frmTemp.ShowDialog();
                //reload the summary
                Reload652p2Summary();
                //call calculation
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Part 2 row and its scratchpad rows after confirmation. Unlike the
        /// Part 1 delete, it also recalculates the meter before reloading.
        /// </summary>
        private void cmdP2Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNY652P2.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_it652_scha_prt2 where ny_it652_scha_prt2ID=" + dgvNY652P2.SelectedRows[0].Cells["F652Part2Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it652_scha_prt2' & parent_id='" + dgvNY652P2.SelectedRows[0].Cells["F652Part2Id"].Value.ToString() + "'");
                    //reload the summary
                    Reload652p2Summary();
                    //recall calculation 
                    CalculateRefundMeter();
                    //laod the screen
                    LoadStoredValues();
                    return;
                }
            }
            else
            {
                TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frm.ShowDialog();
            }

        }

        /// <summary>
        /// Refills the Part 2 grid with first name, last name, formatted amount and hidden id for
        /// each record in ny_it652_scha_prt2.
        /// </summary>
        private void Reload652p2Summary()
        {

            dgvNY652P2.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOReload652P2";
            try
            {
                dgvNY652P2.Rows.Clear();
                TalviRel.BraneNo.gstrRegionName = "SYRONO652Part2";
                DataTable dtb = XMLFormConnect.XMLQuery("select ny_it652_scha_prt2ID,ny_it652_prt2_fname,ny_it652_prt2_lname,ny_it652_prt2_zip,ny_it652_prt2_ssn,ny_it652_prt2_expaid from ny_it652_scha_prt2");
                for (int intRow = 0; intRow < dtb.Rows.Count; intRow++)
                {
                    string strFname = dtb.Rows[intRow]["ny_it652_prt2_fname"].ToString();
                    string strLname = dtb.Rows[intRow]["ny_it652_prt2_lname"].ToString();
                    // Unlike Part 1, the amount goes through InputFieldFmtAmount before "$ " is
                    // added.
                    string strExpaid = TalviRel.BraneNo.InputFieldFmtAmount(dtb.Rows[intRow]["ny_it652_prt2_expaid"].ToString());
                    // Names longer than 12 characters are cut to their first 12 for display only.
                    // For example, "ABCDEFGHIJKLMNO" (15 characters) shows as "ABCDEFGHIJKL". The
                    // stored record keeps the full name.
                    if (strFname.Length > 12)
                    {
                        strFname = strFname.Substring(0, 12);
                    }
                    if (strLname.Length > 12)
                    {
                        strLname = strLname.Substring(0, 12);
                    }
                    dgvNY652P2.Rows.Add(new object[] { strFname, strLname, "$ " + strExpaid, dtb.Rows[intRow]["ny_it652_scha_prt2ID"].ToString() });
                }

                this.dgvNY652P2.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia errReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                Dispose();
                return;
            }
        }


        /// <summary>
        /// Schedule B Add opens the shared partner-information dialog for form "652" with record id
        /// "0". No recalculation follows, and the flag is cleared before and after.
        /// </summary>
        private void cmdP2SchbAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSTNYOthrCdtPartnrInfo frmTemp = new frmSTNYOthrCdtPartnrInfo("652", "Add", "0", "Employer-Provided Childcare Credit", false);
            frmTemp.ShowDialog();
            Reload652p2SchbSummary();
            LoadStoredValues();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        /// <summary>
        /// Edit for Schedule B, using the id in the hidden F652SchbId column. The grid and boxes
        /// are reloaded, but no recalculation is made.
        /// </summary>
        private void cmdP2SchbEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNY652SchB.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmTemp = new frmSTNYOthrCdtPartnrInfo("652", "Edit", dgvNY652SchB.SelectedRows[0].Cells["F652SchbId"].Value.ToString(), "Employer-Provided Childcare Credit ", false);
                frmTemp.ShowDialog();
                Reload652p2SchbSummary();
                LoadStoredValues();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same steps as cmdP2SchbEdit_Click, triggered by double-clicking the Schedule B grid.
        /// </summary>
        private void dgvNY652SchB_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvNY652SchB.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmTemp = new frmSTNYOthrCdtPartnrInfo("652", "Edit", dgvNY652SchB.SelectedRows[0].Cells["F652SchbId"].Value.ToString(), "Employer-Provided Childcare Credit", false);
                frmTemp.ShowDialog();
                Reload652p2SchbSummary();
                LoadStoredValues();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Schedule B row from the shared ny_othcr_corp_info table by its id,
        /// plus its scratchpad rows, then refills, recalculates and reloads.
        /// </summary>
        private void cmdP2SchbDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (this.dgvNY652SchB.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + dgvNY652SchB.SelectedRows[0].Cells["F652SchbId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNY652SchB.SelectedRows[0].Cells["F652SchbId"].Value.ToString() + "'");
                    //reload the summary
                    Reload652p2SchbSummary();
                    //recall calculation 
                    CalculateRefundMeter();
                    //laod the screen
                    LoadStoredValues();
                    return;
                }
            }
            else
            {
                TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frm.ShowDialog();
            }

        }

        /// <summary>
        /// Refills the Schedule B grid with name, type and EIN. The where clause limits it to rows
        /// of the shared table that belong to form '652'.
        /// </summary>
        private void Reload652p2SchbSummary()
        {

            dgvNY652SchB.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOReload652P2Schb";
            try
            {
                dgvNY652SchB.Rows.Clear();
                TalviRel.BraneNo.gstrRegionName = "SYRONO652P2Schb";
                DataTable dtb = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='652'");

                for (int intRow = 0; intRow < dtb.Rows.Count; intRow++)
                {
                    string strFname = dtb.Rows[intRow]["ny_othcorp_name"].ToString();
                    string strLname = dtb.Rows[intRow]["ny_othcorp_type"].ToString();
                    string strExpaid = dtb.Rows[intRow]["ny_othcorp_ein"].ToString();

                    dgvNY652SchB.Rows.Add(new object[] { strFname, strLname, strExpaid, dtb.Rows[intRow]["ny_othcr_corp_infoID"].ToString() });
                }

                this.dgvNY652SchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia errReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                Dispose();
                return;
            }
        }

        //Schedule C ADD,Edit,delete

        private void cmdP2SchDAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Schedule C dialogs save the screen first, like Part 1, Part 2 and Schedule B.
            VerifyAndSaveCustomerInfo();
            // Clears the flag before the Schedule C dialog, so recalculation below happens only if
            // that dialog sets it.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo frmTemp = new frmSTNYOthrCdtFiduInfo("652", "Add", "0", "Employer-Provided Childcare Credit");
            frmTemp.ShowDialog();
            Reload652p2SchDSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }

        /// <summary>
        /// Edit for Schedule C, using the id in the hidden F652SchCId column, with the same
        /// recalculate-if-flagged step as Add.
        /// </summary>
        private void cmdP2SchDEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNY652SchC.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmTemp = new frmSTNYOthrCdtFiduInfo("652", "Edit", dgvNY652SchC.SelectedRows[0].Cells["F652SchCId"].Value.ToString(), "Employer-Provided Childcare Credit");
                frmTemp.ShowDialog();
                Reload652p2SchDSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same steps as cmdP2SchDEdit_Click, triggered by double-clicking the Schedule C grid.
        /// </summary>
        private void dgvNY652SchC_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvNY652SchC.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmTemp = new frmSTNYOthrCdtFiduInfo("652", "Edit", dgvNY652SchC.SelectedRows[0].Cells["F652SchCId"].Value.ToString(), "Employer-Provided Childcare Credit ");
                frmTemp.ShowDialog();
                Reload652p2SchDSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Schedule C row from the shared ny_othcr_fidi_info table, plus its
        /// scratchpad rows, then refills, recalculates and reloads.
        /// </summary>
        private void cmdP2SchDDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNY652SchC.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNY652SchC.SelectedRows[0].Cells["F652SchCId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNY652SchC.SelectedRows[0].Cells["F652SchCId"].Value.ToString() + "'");
                    //reload the summary
                    Reload652p2SchDSummary();
                    //recall calculation 
                    CalculateRefundMeter();
                    //laod the screen
                    LoadStoredValues();
                    return;
                }
            }
            else
            {
                TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frm.ShowDialog();
            }

        }

        /// <summary>
        /// Refills the Schedule C grid with beneficiary name, identifying number and hidden id for
        /// rows of form '652'. The current-credit column is selected but not shown.
        /// </summary>
        private void Reload652p2SchDSummary()
        {

            dgvNY652SchC.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOReload652p2SchD";
            try
            {
                dgvNY652SchC.Rows.Clear();
                TalviRel.BraneNo.gstrRegionName = "SYRONO652p2SchD";
                DataTable dtb = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='652'");

                for (int intRow = 0; intRow < dtb.Rows.Count; intRow++)
                {
                    string strFname = dtb.Rows[intRow]["ny_othfidi_name"].ToString();
                    string strLname = dtb.Rows[intRow]["ny_othfidi_id_no"].ToString();

                    dgvNY652SchC.Rows.Add(new object[] { strFname, strLname, dtb.Rows[intRow]["ny_othcr_fidi_infoID"].ToString() });
                }

                this.dgvNY652SchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia errReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                Dispose();
                return;
            }
        }

        /// <summary>
        /// Sets tooltips on direct children of gbxIT652. A masked edit named "txt…" gets the text
        /// of its matching "lbl…" label, and a checkbox named "chk…" gets its own caption. Controls
        /// inside the panels are not visited.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control objC1 in gbxIT652.Controls)
            {
                if (!objC1.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                  !objC1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                   !objC1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                   !objC1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objC1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strToTipXtra = "";
                        string strLabelName = "";
                        if ((objC1.Name.StartsWith("txt")))
                        {
                            // Drops the "txt" prefix and adds "lbl". For example,
                            // "txtValviRel652ScheNyProp" becomes "ValviRel652ScheNyProp" and then
                            // "lblValviRel652ScheNyProp".
                            strToTipXtra = objC1.Name.Remove(0, 3);
                            strLabelName = "lbl" + strToTipXtra;
                            //if lable not find in container
                            Label lbl = ((Label)(gbxIT652.Controls[strLabelName]));
                            // ControlCollection's string indexer returns null when no child has
                            // that name, so a box without a matching label is skipped.
                            if (lbl != null)
                            {
                                ttmSTNY.SetUltraToolTip(objC1, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }
                    }
                    // A checkbox with a blank caption gets no tooltip.
                    if ((objC1.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && objC1.Name.StartsWith("chk")))
                    {
                        if (objC1.Text.Trim().Length > 0)
                        {
                            ttmSTNY.SetUltraToolTip(objC1, ZentaNexCommonCode.fnStateTooltipTxt(objC1.Text.ToString()));
                        }
                    }
                }

            }

        }
        private void gbx652_Enter(object sender, EventArgs e)
        {

        }
        #endregion


        /// <summary>
        /// Replaces the designer colors with the current theme's colors. It runs only when the
        /// theme name is not exactly "DEFAULT"; the comparison is case-sensitive.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //Inputbox Backcolor
                this.txtValviRel652ScheNyCrdt.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
                // Both the box appearance and its mask-literal appearance get the border color,
                // since InitializeComponent gives each box two separate Appearance objects.
                txtValviRel652ScheNyCrdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel652ScheNyOrig.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
                txtValviRel652ScheNyOrig.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel652ScheNyProp.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
                txtValviRel652ScheNyProp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // These change the header and row style objects InitializeComponent assigned to
                // the grid, so the change reaches every cell that uses those defaults.
                this.dgvNY652SchC.ColumnHeadersDefaultCellStyle.BackColor=TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNY652SchC.RowsDefaultCellStyle.SelectionForeColor=TalviRel.PribeNia.FromArgb_141_29_128;
                labelsche18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                labelsche19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label96.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label96.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNY652P1.ColumnHeadersDefaultCellStyle.BackColor=TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNY652P1.RowsDefaultCellStyle.SelectionForeColor=TalviRel.PribeNia.FromArgb_141_29_128;
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNY652P2.ColumnHeadersDefaultCellStyle.BackColor=TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNY652P2.RowsDefaultCellStyle.SelectionForeColor=TalviRel.PribeNia.FromArgb_141_29_128;
                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNY652SchB.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNY652SchB.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                // The control's own background is set last, and it has the same theme value as
                // most label backgrounds.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        private void label12_Click(object sender, EventArgs e)
        {

        }

        private void llbl261WkC_LinkClicked(object sender,
                System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

        }

        private void txt261p4ln20_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }

        private void label13_Click(object sender, EventArgs e)
        {

        }

        private void label14_Click(object sender, EventArgs e)
        {

        }

        private void label15_Click(object sender, EventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void txt261p4ln21_MaskChanged_1(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }
    }
}
