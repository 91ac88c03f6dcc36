/*
 * Shows the pass-through entity tax credit records stored in ny_it653_scha in a grid, and edits
 * one record at a time in a group box that stays hidden until Add, Edit or a grid double-click
 * opens it. ReloadSalesUseTaxSummary refills the grid and resets the screen. The Add and Edit
 * paths set mstrAction and strRecordId. Save runs VerifyAndSaveCustomerInfo, which validates,
 * inserts a row when adding and then updates that row's fields. Deletes and saves end with
 * CalculateRefundMeter, which signals an ancestor control. The context menu items call the same
 * handlers as the buttons, and focus handlers recolor editors and publish a help index.
 */
namespace NorsaVo.ZentaNex.RenvoRo {
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Resources;
    using System.Windows.Forms;

    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;

    /// <summary>
    /// Summary description for SYRONOGenIT653
    /// </summary>
    public partial class SYRONOGenIT653 : System.Windows.Forms.UserControl
    {
    /// <summary>
    /// Class level variable declaration
    /// </summary>
    private bool mblnErrFlag = false;
    /// <summary>
    /// Edit mode, one of "ADD", "EDIT", "DELETE" or "" (the value after a reload).
    /// VerifyAndSaveCustomerInfo inserts a row only in "ADD" and then switches to "EDIT",
    /// LoadStoredValues reads the database only in "EDIT", and the reset menu item branches on it.
    /// </summary>
    private string mstrAction = "";
    /// <summary>
    /// Key of the record being edited. It is read from the hidden IT653ID grid column on edit, or
    /// taken from the insert result when adding. It is used in the update's where clause, in
    /// LoadStoredValues and by the scratch pad.
    /// </summary>
    private string strRecordId = "";
    /// <summary>
    /// True while a combo drop-down list is open; ComboMouseWheel reads it to decide whether the
    /// wheel position falls inside the open list.
    /// </summary>
    private bool mblnisDropDownShowed = false;
    /// <summary>
    /// Set when a database load or save throws. The code only ever sets it to true, and
    /// cmdSave_Click skips the reload and meter update while it is set.
    /// </summary>
    private bool mblnIsExceptionThrown = false;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    /// <summary>
    /// Shows the EIN validation error; ResetAllErrProMsgs clears its messages on the EIN and both
    /// amount fields.
    /// </summary>
    private System.Windows.Forms.ErrorProvider errproSTNY;
    /// <summary>
    /// Grid of stored records. Its fourth column, IT653ID, is hidden and holds each row's database
    /// key, which all edit and delete paths read.
    /// </summary>
    private DataGridView dgvVALVIREL653;
    /// <summary>
    /// Entry panel for one record; its visibility also decides which path the context-menu save,
    /// cancel and delete items take.
    /// </summary>
    private GroupBox gbxNYState;
    private UltraTextEditor txtValviRel653Name;
    private Label lblSellerName;
    private Label label25;
    private Label lblItemPurchasedPrice;
    private Label lblMainHead1;
    private Label lblMainHead;
    private Label label11;
    private Label label5;
    private Label label4;
    /// <summary>
    /// EIN editor with mask "##-#######"; ValidateInputs requires its Text to be exactly 9
    /// characters long.
    /// </summary>
    private UltraMaskedEdit txtValviRel653Ein;
    private Label label3;
    private Label lblMainHead2;
    /// <summary>
    /// PTET amount editor with a "{double:11.2}" mask and a right-side SCRATCH button whose Tag
    /// holds '#'-separated arguments for the scratch pad dialog.
    /// </summary>
    private UltraMaskedEdit txtValviRel653PtetElrevan;
    private DataGridViewTextBoxColumn ItemDesc;
    private DataGridViewTextBoxColumn SellerAddress;
    private DataGridViewTextBoxColumn Amount;
    private DataGridViewTextBoxColumn IT653ID;
    /// <summary>
    /// These initial buttons are replaced in the constructor by buttons built by
    /// JALVOTIXFedContextMenu, so only the replacements are shown on screen.
    /// </summary>
    private UltraButton cmdVALVIREL653Add = new UltraButton();
    private UltraButton cmdSave = new UltraButton();
    private UltraButton cmdVALVIREL653Edit = new UltraButton();
    private UltraButton cmdVALVIREL653Delete = new UltraButton();
    /// <summary>
    /// NYC PTET amount editor, set up the same way as the PTET field, with its own SCRATCH button
    /// Tag.
    /// </summary>
    private UltraMaskedEdit txtValviRel653NycPtetElrevan;
    private Label label1;
    private Label label2;
    private Label label6;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SYRONOGenIT653()
        {
            // Required for designer support.
            this.InitializeComponent();
            // Apply theme to the screen
            this.ApplyTheme();
            // Publishes this control's name in shared state; the error dialogs raised in the catch
            // blocks read it back to identify the screen.
            BraneNo.gstrControlName = this.Name;
            // The entry panel starts hidden; only Add, Edit and grid double-click make it visible.
            this.gbxNYState.Visible = false;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.IntializeControls();

            // Load and attach condextmenu
            JALVOTIXFedContextMenu objContextScreen = new JALVOTIXFedContextMenu();
            // Menu items are later looked up by string key, so the generated menu must contain
            // items with exactly these names, or the lookups return null and the handler hookups
            // fail.
            ContextMenuStrip contextScreen = objContextScreen.GenerateContextMenu();
            this.ContextMenuStrip = contextScreen;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The Add, Edit and Delete buttons sit in a row at y = 180 with x = 405, 470 and 535;
            // each is 55 wide, leaving 10 pixels between buttons. Their tab indexes are 0, 1 and
            // 2.
            cmdVALVIREL653Add = objContextScreen.GenerateAddButton();
            this.cmdVALVIREL653Add.Click += new System.EventHandler(this.cmdVALVIREL653Add_Click);
            // The Add context-menu handler finds this button through
            // Controls["cmdVALVIREL653Add"], so the name must stay in step with that lookup.
            this.cmdVALVIREL653Add.Name = "cmdVALVIREL653Add";
            this.cmdVALVIREL653Add.Location = new Point(405, 180);
            this.cmdVALVIREL653Add.Size = new Size(55, 19);
            this.cmdVALVIREL653Add.TabIndex = 0;
            this.Controls.Add(this.cmdVALVIREL653Add);

            cmdVALVIREL653Edit = objContextScreen.GenerateEditButton();
            this.cmdVALVIREL653Edit.Click += new System.EventHandler(this.cmdVALVIREL653Edit_Click);
            this.cmdVALVIREL653Edit.Name = "cmdVALVIREL653Edit";
            this.cmdVALVIREL653Edit.Location = new Point(470, 180);
            this.cmdVALVIREL653Edit.Size = new Size(55, 19);
            this.cmdVALVIREL653Edit.TabIndex = this.cmdVALVIREL653Add.TabIndex + 1;
            this.Controls.Add(this.cmdVALVIREL653Edit);

            cmdVALVIREL653Delete = objContextScreen.GenerateDeleteButton();
            this.cmdVALVIREL653Delete.Click += new System.EventHandler(this.cmdVALVIREL653Delete_Click);
            this.cmdVALVIREL653Delete.Name = "cmdVALVIREL653Delete";
            this.cmdVALVIREL653Delete.Location = new Point(535, 180);
            this.cmdVALVIREL653Delete.Size = new Size(55, 19);
            this.cmdVALVIREL653Delete.TabIndex = this.cmdVALVIREL653Add.TabIndex + 2;
            this.Controls.Add(this.cmdVALVIREL653Delete);

            // Intialize the cancel and save button
            UltraButton cmdCancel = objContextScreen.GenerateSaveButton();
            // Register the event handler
            cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            // The cancel button is built by the same factory method as Save and then relabeled
            // "Cancel".
            cmdCancel.Name = "cmdCancel";
            // Establish the location of the cancel button
            cmdCancel.Location = new Point(gbxNYState.Width - cmdCancel.Width - 15, gbxNYState.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Save gets the NYC field's tab index + 1 and Cancel gets + 2, so tabbing from the
            // last amount reaches Save before Cancel.
            cmdCancel.TabIndex = this.txtValviRel653NycPtetElrevan.TabIndex + 2;
            gbxNYState.Controls.Add(cmdCancel);

            // Intialize the cancel and save button
            cmdSave = objContextScreen.GenerateSaveButton();
            // Register the event handler
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Establish the location of the save button
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = this.txtValviRel653NycPtetElrevan.TabIndex + 1;
            gbxNYState.Controls.Add(cmdSave);
            // Enables the tab navigation for controls inside the group box
            foreach (Control ctrl in gbxNYState.Controls)
            {

                // Types are matched by their full type-name strings. Labels, link labels, error
                // providers and tooltip managers get no handlers, and the two buttons added above
                // match neither branch below.
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objmask = (UltraMaskedEdit)ctrl;
                        // A masked edit without right-side buttons (the EIN field, as designed)
                        // gets highlight and arrow-key handlers only when editable; a read-only
                        // one instead blends into the group box with no border.
                        if (objmask.ButtonsRight.Count == 0)
                        {
                            // Attach enter and leave events only if the control is not readonly
                            // As we dont want to change the color to lightgoldenrod when the user
                            // focuses into readonly texbox			
                            if (!objmask.ReadOnly)
                            {
                                ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (objmask.ReadOnly)
                            {
                                objmask.Appearance.BackColor = this.gbxNYState.BackColor;
                                objmask.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (objmask.ButtonsRight.Count > 0)
                        {
                            // An editor whose first right button has key "SCRATCH" (both amount
                            // fields) is treated like a plain editor. Any other button key gets
                            // the override handlers, which add no arrow-key navigation.
                            if (objmask.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The name field gets the plain-editor highlight handlers plus Up/Down tab
                        // navigation.
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }

                }
            }
            this.Disposed += new EventHandler(SYRONOGenIT653_Disposed);
            // Double-clicking a grid row opens it for editing, the same as the Edit button.
            this.dgvVALVIREL653.DoubleClick += new EventHandler(this.dgvVALVIREL653_DoubleClick);
            // Double-clicking either amount field opens the scratch pad; fnScratchPadValue works
            // on the focused control, which is the field just clicked.
            this.txtValviRel653PtetElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtValviRel653NycPtetElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Runs last because it toggles context menu items and clears the editors, all of which
            // must already exist.
            ReloadSalesUseTaxSummary();
        }

        void SYRONOGenIT653_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Implementation of Enter Event
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks the focused text editor with a dotted border and a light goldenrod background;
            // AfterInfraTextBoxLeave undoes both.
            UltraTextEditor objInfraText = (UltraTextEditor)sender;
            objInfraText.BorderStyle = UIElementBorderStyle.FixedSingleDotted;
            objInfraText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Implementation of Leave Event
        /// </summary>	
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objInfraText = (UltraTextEditor)sender;
            objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfraText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Implementation of Enter Event for Masked Edit
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = UIElementBorderStyle.FixedSingleDotted;

            // Only editable numeric ("double" mask) editors are highlighted and selected. A zero
            // value is blanked so typing starts fresh: " 0.00" converts to 0 and becomes "".
            if (objMaskedText.InputMask.IndexOf("double") != -1 && !objMaskedText.ReadOnly)
            {
                objMaskedText.Appearance.BackColor = Color.LightGoldenrodYellow;
                objMaskedText.SelectAll();

                if (objMaskedText.Text.Trim() != "" && Convert.ToDouble(objMaskedText.Text) == 0)
                {
                    objMaskedText.Text = "";
                }
            }
            // Publishes the focused control's help index to the host on every entry.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Implementation of Leave Event for Masked Edit
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border; the white background is restored only on editable fields,
            // so read-only fields keep the color given in the constructor.
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMaskedText.ReadOnly)
            {
                objMaskedText.Appearance.BackColor = Color.White;
            }
            if (objMaskedText.InputMask.IndexOf("double") != -1)
            {
                // An emptied numeric field is refilled with its NullText, trimmed; for the amount
                // fields " 0.00" becomes "0.00".
                if (objMaskedText.Text.Trim() == "")
                {
                    objMaskedText.Text = objMaskedText.NullText.Trim();
                    return;
                }
                // Any zero value, however typed (e.g. "0" or "0.0"), is also normalized to the
                // NullText form.
                if (objMaskedText.Text.Trim() != "" && Convert.ToDouble(objMaskedText.Text) == 0)
                {
                    objMaskedText.Text = objMaskedText.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// To implement tab forward and backward for the down and up arrow key
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        { 
            bool uiInd = false;
            // Up/Down remapping applies when the focused control is one of the editors, or when
            // focus sits on a child whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                uiInd = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                uiInd = true;
            }

            if (uiInd)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling; Down sends
                    // Tab and Up sends Shift+Tab, moving to the next or previous control in tab
                    // order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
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
        /// Implementation of Enter Event for MaskedTextBox which have Override Button
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = UIElementBorderStyle.FixedSingleDotted;
            // Unlike the plain masked handler, this selects all text even for non-numeric masks
            // and sets no highlight color.
            objMaskedText.SelectAll();
            if (objMaskedText.InputMask.IndexOf("double") != -1 && !objMaskedText.ReadOnly)
            {
                if (objMaskedText.Text.Trim() != "" && Convert.ToDouble(objMaskedText.Text) == 0)
                {
                    objMaskedText.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Implementation of Leave Event for MaskedTextBox which have Override Button
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors are left alone; editable numeric ones get the same empty and zero
            // normalization as AfterMaskedTextBoxLeave.
            if (objMaskedText.InputMask.IndexOf("double") != -1 && !objMaskedText.ReadOnly)
            {
                if (objMaskedText.Text.Trim() == "")
                {
                    objMaskedText.Text = objMaskedText.NullText.Trim();
                    return;
                }
                if (objMaskedText.Text.Trim() != "" && Convert.ToDouble(objMaskedText.Text) == 0)
                {
                    objMaskedText.Text = objMaskedText.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the context-menu item acts on whichever
        /// amount field has focus. It does nothing unless that editor has exactly one right button
        /// keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedEditbox = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEditbox.ButtonsRight.Count == 1)
                {
                    if (objMaskedEditbox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so that a new record gets its id before the scratch pad is
                        // tied to it. If validation fails (for example an empty EIN), the dialog
                        // does not open.
                        this.VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {

                            string strscreenname = "";
                            string strLinenumber = "";
                            string strFieldDescription = "";
                            string strTableName = "";
                            string strRecordid = "";
                            // The designer Tag "653#PTET credit
                            // amount#ny_it653_scha#ny_it653_ptet_elrevan#1001" splits into five
                            // parts; parts 0 to 3 are passed to the dialog in order and the fifth
                            // is ignored.
                            string[] values = objMaskedEditbox.ButtonsRight[0].Tag.ToString().Split('#');
                            strscreenname = values[0];
                            strLinenumber = values[1];
                            strFieldDescription = values[2];
                            strTableName = values[3];

                            // The record id comes from the form state, after the save above may
                            // have set it.
                            strRecordid = strRecordId;

                            // "ny" and the four Tag parts identify which stored field the scratch
                            // pad edits.
                            jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("ny", strscreenname, strLinenumber, strFieldDescription, strTableName, strRecordid);
                            objScratchPad.ShowDialog();
                            // Call refund meter and value upade in according calculation button window
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                // When the dialog reports a change, the refund meter is signalled
                                // and the fields are reloaded, so the editor shows the value the
                                // scratch pad produced.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }

                        }
                    }
                }

            }
        }
        

        /// <summary>
        /// Implementation of Enter Event
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo counterpart of the text-editor enter handler: dotted border and a help index
            // update, with no color change.
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingleDotted;

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Implementation of Leave Event
        /// </summary>	
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Avoid closing the combo box while scrolling the mouse wheel
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that the list is open so ComboMouseWheel can treat the list area as part of
            // the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Turn off the flag for AfterDropDown
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Avoid closing the combo box while scrolling the mouse wheel
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves to the header label, taking the wheel away from the combo, unless the
            // pointer is over the combo itself or over its open list.
            bool moveFocus = true;
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            if (objInfraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                moveFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int width = objInfraCombo.DropDownListWidth;
                if (width == 0)
                {
                    width = objInfraCombo.Width;
                }

                // Estimates the open list as starting just below the combo, with height (Height -
                // 2) times MaxDropDownItems. For a 20-pixel combo showing 8 items this is 18 * 8 =
                // 144 pixels.
                Rectangle objDropDownRectangle = new Rectangle(0, objInfraCombo.Height, width, (objInfraCombo.Height - 2) * objInfraCombo.MaxDropDownItems);
                if (objDropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    moveFocus = false;
                }
            }

            if (moveFocus)
            {
                this.lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Opens the empty entry panel in ADD mode. The reset item is enabled and the delete item
        /// disabled, because no stored record exists yet.
        /// </summary>
        private void cmdVALVIREL653Add_Click(object sender, EventArgs e)
        {
            this.mstrAction = "ADD";
            this.gbxNYState.Visible = true;
            this.ResetAllErrProMsgs();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // strRecordId is not cleared here; the insert in VerifyAndSaveCustomerInfo replaces it
            // when it returns a row.
            ClearInputScreen();
        }

        /// <summary>
        /// Opens the selected record in EDIT mode and does nothing unless exactly one row is
        /// selected. The grid allows only single full-row selection.
        /// </summary>
        private void cmdVALVIREL653Edit_Click(object sender, EventArgs e)
        {
            if (dgvVALVIREL653.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                // The key comes from the hidden IT653ID column of the selected row.
                strRecordId = dgvVALVIREL653.SelectedRows[0].Cells["IT653ID"].Value.ToString().Trim();
                this.gbxNYState.Visible = true;
                this.ResetAllErrProMsgs();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Clearing before loading leaves the default values in place if the select finds
                // no matching row.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Same steps as cmdVALVIREL653Edit_Click, triggered by double-clicking a row.
        /// </summary>
        private void dgvVALVIREL653_DoubleClick(object sender, EventArgs e)
        {
            if (dgvVALVIREL653.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                strRecordId = dgvVALVIREL653.SelectedRows[0].Cells["IT653ID"].Value.ToString().Trim();
                this.gbxNYState.Visible = true;
                this.ResetAllErrProMsgs();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdVALVIREL653Delete_Click(object sender, EventArgs e)
        {
            // The entry panel is hidden before the selection check, so it closes even when no row
            // is selected.
            this.gbxNYState.Visible = false;
            if (dgvVALVIREL653.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                // The confirmation dialog reports the user's choice through the shared flag
                // BraneNo.gblnWarningConfirmInd.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the record and then the scratch pad rows whose parent_id is that
                    // record's key.
                    XMLFormConnect.XMLQuery("delete from ny_it653_scha where ny_it653_schaID=" + dgvVALVIREL653.SelectedRows[0].Cells["IT653ID"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it653_scha' and parent_id='" + dgvVALVIREL653.SelectedRows[0].Cells["IT653ID"].Value.ToString() + "'");
                    // Reloading rebuilds the grid without the deleted row, and the meter signal
                    // lets the host recompute.
                    ReloadSalesUseTaxSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from NY credit for Sales and Use Tax", 1);
                objWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Cancel discards edits by reloading, which also hides the panel and resets the mode to
        /// "".
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSalesUseTaxSummary();
        }

        /// <summary>
        /// Restores the list view: clears the mode, hides and clears the entry panel, enables the
        /// delete item, disables reset, and rebuilds the grid from the database.
        /// </summary>
        private void ReloadSalesUseTaxSummary()
        {
            DataTable dt;
            string strName = "";
            string strEin = "";
            string strEntityName = "";
            string strAmount = "";


            this.mstrAction = "";
            this.gbxNYState.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ClearInputScreen();
            // The grid is emptied first so rows are never duplicated across reloads.
            dgvVALVIREL653.Rows.Clear();

            // Load the pass-through entity tax details
            BraneNo.gstrRegionName = "SYRONOReloadIT653";
            try
            {
                dt = XMLFormConnect.XMLQuery("select ny_it653_schaID,ny_it653_name,ny_it653_ein,ny_it653_entity_name,ny_it653_ptet_elrevan" +
                                                " from ny_it653_scha");

                for (int intRow = 0; intRow < dt.Rows.Count; intRow++)
                {
                    strName = dt.Rows[intRow]["ny_it653_name"].ToString().Trim();
                    strEin = dt.Rows[intRow]["ny_it653_ein"].ToString().Trim();
                    strEntityName = dt.Rows[intRow]["ny_it653_entity_name"].ToString().Trim();
                    strAmount = dt.Rows[intRow]["ny_it653_ptet_elrevan"].ToString();

                    // Values go in by column position: entity name, EIN, PTET amount formatted as
                    // money, then the hidden key. This matches the designer order ItemDesc,
                    // SellerAddress, Amount, IT653ID. The NYC amount is not shown in the grid.
                    dgvVALVIREL653.Rows.Add(new object[] { strName, strEin, BraneNo.InputFieldFmtMoney(strAmount).ToString(), dt.Rows[intRow]["ny_it653_schaID"].ToString() });
                }
                // No row starts out selected, so Edit and Delete need an explicit click after
                // every reload.
                dgvVALVIREL653.ClearSelection();
            }
            catch (Exception exc)
            {
                // On failure the error is reported with control name, region, file name and
                // message, and the control then disposes itself.
                mblnIsExceptionThrown = true;
                draveLia sndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                sndErr.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves the record; the grid is refreshed and the meter signalled only when validation
        /// passed and no exception has been flagged.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.ReloadSalesUseTaxSummary();
                this.gbxNYState.Visible = false;
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates the user inputs in the screen and saves the data in the database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {


            //Validate input entered by user
            this.ValidateInputs("ALL");
            // Validation failures stop here; the error provider already shows the message.
            if (!this.mblnErrFlag)
            {

                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {


                    // In ADD mode, "insert into ny_it653_scha" creates the row and returns it, and
                    // its ny_it653_schaID becomes strRecordId. If nothing is returned, the
                    // previous id is kept.
                    if (this.mstrAction == "ADD")
                    {
                        DataTable dtbl = XMLFormConnect.XMLQuery("insert into ny_it653_scha");
                        if (dtbl.Rows.Count > 0)
                        {
                            strRecordId = dtbl.Rows[0]["ny_it653_schaID"].ToString().Trim();
                        }

                        // Makes sure one ny_it653 row exists, inserting it only when the select
                        // finds none.
                        dtbl = XMLFormConnect.XMLQuery("select ny_it653ID from ny_it653");
                        if (dtbl.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ny_it653");
                        }

                        // Marks the IT 653 credit as present; ActionOnDeleteRecord sets the same
                        // flag back to 0 once the last record is deleted.
                        dtbl = XMLFormConnect.XMLQuery("update ny_oth_credit_ind set it653_credit_ind=1");

                        // Switching to EDIT makes a later save (for example after the scratch pad
                        // saved first) update this row instead of inserting another.
                        this.mstrAction = "EDIT";
                    }
                    // Writes all four fields to the row keyed by strRecordId. The name goes
                    // through BraneNo.FormatName, and both amounts through BraneNo.FormatAmount
                    // and then BraneNo.JALVOTIXRound.
                    XMLFormConnect.XMLQuery("update ny_it653_scha set " +
                                            "ny_it653_name='" + BraneNo.FormatName(txtValviRel653Name.Text) + "'," +
                                            "ny_it653_ein='" + this.txtValviRel653Ein.Text + "'," +
                                            "ny_it653_ptet_elrevan='" + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtValviRel653PtetElrevan.Text)) + "'," +
                                            "ny_it653_nyc_ptet_elrevan='" + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtValviRel653NycPtetElrevan.Text)) + "'" +
                                            " where ny_it653_schaID='" + this.strRecordId + "'");
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    sndErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Validation Rule for Text	
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable dt = new DataTable();

            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Each call starts from a clean state, so errors from an earlier attempt do not
            // linger.
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;

            // strCheckName is "ALL" or a single control name; only the EIN rule exists.
            if (strCheckName == "ALL" || strCheckName == "txtValviRel653Ein")
            {
                // Reduces to "length is not 9", since an empty text has length 0. For example
                // "12345678" (8 characters) is flagged and "123456789" passes.
                if ((txtValviRel653Ein.Text != "" && txtValviRel653Ein.Text.Length != 9) || txtValviRel653Ein.Text == "")
                {
                    errproSTNY.SetError(txtValviRel653Ein, "Please enter a valid 9 digit EIN");
                    txtValviRel653Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

        }


        /// <summary>
        /// Fills the entry panel from the stored row in EDIT mode, then updates the scratch pad
        /// markers on the amount fields.
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable dt;

            // In other modes the fields keep whatever ClearInputScreen left.
            if (mstrAction == "EDIT")
            {
                dt = XMLFormConnect.XMLQuery("select ny_it653_name,ny_it653_ein,ny_it653_ptet_elrevan,ny_it653_nyc_ptet_elrevan" +
                " from ny_it653_scha where ny_it653_schaID='" + this.strRecordId + "'");
                if (dt.Rows.Count > 0)
                {
                    txtValviRel653Name.Text = dt.Rows[0]["ny_it653_name"].ToString();
                    txtValviRel653Ein.Text = dt.Rows[0]["ny_it653_ein"].ToString();
                    txtValviRel653PtetElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_it653_ptet_elrevan"].ToString()).ToString();
                    txtValviRel653NycPtetElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_it653_nyc_ptet_elrevan"].ToString()).ToString();

                }
            }

            // Check and change appearance if any scratchpad info available
            BraneNo.changeApprIfScracthPad("ny", "ny_it653_scha", "ny_it653_ptet_elrevan", strRecordId, this.txtValviRel653PtetElrevan);
            // The scratch pad markers are checked for both amount fields in every mode, using the
            // current strRecordId.
            BraneNo.changeApprIfScracthPad("ny", "ny_it653_scha", "ny_it653_nyc_ptet_elrevan", strRecordId, this.txtValviRel653NycPtetElrevan);
        }

        /// <summary>
        /// Initializes this Screen User controls
        /// </summary>
        private void IntializeControls()
        {
        }


        /// <summary>
        /// get all pdfs name that are required for state module
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table (display text, key, file name, flag) that tells the host
            // which form PDF this screen uses.
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add(new object[] { "NY IT 653", "NY653", "ny_it653.pdf", "0" });
            return dtPDFS;

        }

        /// <summary>
        /// Returns file-key link for help implementation
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table holding this screen's help file key for the host's help
            // feature.
            DataTable dtHlpInfo = new DataTable();
            dtHlpInfo.Columns.Add("FileName");
            dtHlpInfo.Rows.Add(new object[] { "1201205" });
            return dtHlpInfo;
        }

        private void showHelpOnIndex()
        {
            // Resolves the focused control's help index and hands it to the host.
            string strHlpIndex = "";
            // First time when help is clicked to start help on index, then at that 
            // time active control will not be usercontrol so it will generate 
            // exception to avoid that i have written if condn
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A control with an empty Name is taken to be an inner part of an editor, so the
                // Tag is read from its parent instead.
                if (this.ActiveControl.Name != "")
                {
                    strHlpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHlpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHlpIndex != "")
                {

                    // Both amount fields carry Tag "2301395", which produces "SHOWHELP#2301395" in
                    // the shared field.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpIndex;

                    // Signals the host by moving the label "lblIntializeEvent" on the seventh
                    // ancestor. This requires the control to be nested exactly that deep, with
                    // that label present, or it throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Formats the Amount Value
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // "", null and "NaN" become 0. Other text is parsed and rounded to a whole number
            // using the default banker's rounding: "2.5" gives 2 and "3.5" gives 4.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblFormattedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedVal = Convert.ToDouble(strAmountVal);
                dblFormattedVal = Math.Round(dblFormattedVal);
            }
            return dblFormattedVal;
        }

        /// <summary>
        /// JALVOTIX implementation of Round
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's string form is never empty, so only NaN is replaced with 0, and only when
            // the current culture writes it as "NaN".
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Rounds halves away from zero: 2.5 gives 3 and -2.5 gives -3, unlike the banker's
            // rounding in FormatAmount.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Formats the Integer Value
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // Same empty, null and "NaN" handling as FormatAmount.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intFormattedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Text with a fraction or letters, such as "1.5", makes Convert.ToInt32 throw
                // rather than rounding.
                intFormattedVal = Convert.ToInt32(strAmountVal);
            }
            return intFormattedVal;
        }

        /// <summary>
        /// Clears the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Amounts go back to "0.00", matching the trimmed NullText the leave handlers use.
            this.txtValviRel653Name.Text = "";
            this.txtValviRel653Ein.Text = "";
            this.txtValviRel653PtetElrevan.Text = "0.00";
            this.txtValviRel653NycPtetElrevan.Text = "0.00";
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets all the error providers in the screen
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and error icons and restores white backgrounds on the EIN and
            // both amount fields; the name field has no error state.
            mblnErrFlag = false;
            txtValviRel653PtetElrevan.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel653PtetElrevan, "");

            txtValviRel653NycPtetElrevan.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel653NycPtetElrevan, "");

            txtValviRel653Ein.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel653Ein, "");

        }

        private void CalculateRefundMeter()
        {
            // Signals the host to recompute the refund meter by moving "lblRefundMeterEvent" on
            // the seventh ancestor, with the same nesting requirement as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Contextmenu event implementaiton for Help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help lookup for the context menu, resolving the help index the same way as
            // showHelpOnIndex.
            string strHlpIndex = "";
            // First time when help is clicked to start help on index, then at that 
            // time active control will not be usercontrol so it will generate 
            // exception to avoid that i have written if condn
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHlpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHlpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHlpIndex != "")
                {
                    DataTable dtHlpInfo = new DataTable();
                    dtHlpInfo.Columns.Add("FileName");

                    // A '#'-separated index yields one row per key: "100#200" gives rows "100" and
                    // "200". The designer tags here have no '#', so they produce one row.
                    if (strHlpIndex.IndexOf('#') != -1)
                    {
                        string[] Keyword = strHlpIndex.Split('#');
                        for (int i = 0; i < Keyword.Length; i++)
                            dtHlpInfo.Rows.Add(new object[] { Keyword[i] });
                    }
                    else
                    {
                        dtHlpInfo.Rows.Add(new object[] { strHlpIndex });
                    }

                    // Opens the help viewer for the "NY" module with the collected keys.
                    frmHelpShow objHelpSearch = new frmHelpShow("NY", dtHlpInfo);
                    objHelpSearch.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // ADD resets to empty defaults, EDIT resets to the stored values, and any other mode
            // does nothing.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one grid row, or with the entry panel open, a single record is deleted
            // after confirmation; with several rows and the panel hidden, a picker dialog is shown
            // instead.
            if (this.dgvVALVIREL653.Rows.Count == 1 || this.gbxNYState.Visible)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // With the panel open, the selected grid row is deleted; otherwise the loop
                    // collects every row, which here is the single one.
                    if (this.gbxNYState.Visible)
                    {
                        strcolRecIDtoDel.Add(dgvVALVIREL653.SelectedRows[0].Cells["IT653ID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int intRow = 0; intRow < dgvVALVIREL653.Rows.Count; intRow++)
                        {
                            strcolRecIDtoDel.Add(dgvVALVIREL653.Rows[intRow].Cells["IT653ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (this.dgvVALVIREL653.Rows.Count > 1)
            {
                // Builds the picker's data: the first row carries the column header text, and each
                // later row gives an entity name with its key in UniqueID.
                DataTable dtblDatatoPickRecTbd = new DataTable("PickRecForDel");
                dtblDatatoPickRecTbd.Columns.Add("RecDesc");
                dtblDatatoPickRecTbd.Columns.Add("AddiInfo");
                dtblDatatoPickRecTbd.Columns.Add("UniqueID");

                dtblDatatoPickRecTbd.Rows.Add(new object[] { dgvVALVIREL653.Columns["ItemDesc"].HeaderText, "", "" });

                for (int pkrow = 0; pkrow < dgvVALVIREL653.Rows.Count; pkrow++)
                {
                    dtblDatatoPickRecTbd.Rows.Add(new object[] { dgvVALVIREL653["ItemDesc", pkrow].Value.ToString(), "", dgvVALVIREL653["IT653ID", pkrow].Value.ToString() });
                }

                frmMultiEntryDelete objMutilDel = new frmMultiEntryDelete("NY", "Form 653", false, dtblDatatoPickRecTbd);
                objMutilDel.ShowDialog();
                // Deletes only when the picker returns at least one selected key.
                if (objMutilDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMutilDel.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // Deletes each key and its scratch pad rows; an empty collection does nothing.
            if (strcolRecIDtoDel.Count > 0)
            {
                // The mode is set to "DELETE" during deletion; the reload at the end resets it to
                // "".
                this.mstrAction = "DELETE";
                for (int delRecs = 0; delRecs < strcolRecIDtoDel.Count; delRecs++)
                {
                    XMLFormConnect.XMLQuery("delete from ny_it653_scha where ny_it653_schaID='" + strcolRecIDtoDel[delRecs] + "'");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it653_scha' and parent_id='" + strcolRecIDtoDel[delRecs] + "'");
                    // After each delete, an empty table clears the credit indicator that
                    // VerifyAndSaveCustomerInfo set when the first record was added.
                    if (XMLFormConnect.XMLQuery("select ny_it653_schaID from ny_it653_scha").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("update ny_oth_credit_ind set it653_credit_ind=0");
                    }

                }

                // The meter is signalled once after all deletes, and then the grid is rebuilt.
                this.CalculateRefundMeter();
                this.ReloadSalesUseTaxSummary();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is found by the name set in the constructor; the menu item has no effect
            // while the button is disabled.
            if (this.Controls["cmdVALVIREL653Add"].Enabled)
            {
                cmdVALVIREL653Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The Edit handler checks the selection itself, so this always forwards.
            cmdVALVIREL653Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the entry panel is open.
            if (this.gbxNYState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the scratch pad handler, which uses the currently focused amount field.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel reloads the list, which also hides the panel.
            if (this.gbxNYState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// This event fires when the theme has changes
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", recolors borders, headers, labels and the grid
            // from PribeNia's palette. It is called in the constructor right after
            // InitializeComponent, when all these controls exist.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtValviRel653Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dgvVALVIREL653.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvVALVIREL653.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.txtValviRel653PtetElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel653PtetElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel653Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel653Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSellerName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblItemPurchasedPrice.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtValviRel653NycPtetElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel653NycPtetElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }
    }
}
