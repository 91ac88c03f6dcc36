/*
 * A Windows Forms user control that shows saved credit rows from the in_occ_cdt table in a grid
 * with a total of the amounts claimed, and lets the user add, edit and delete rows through the
 * gbxINState input area. The constructor builds the context menu and buttons, fills the year and
 * credit combos, and loads the grid through ReloadOccSummary. When SwitchToCorForm has already
 * shown the override message, it wires only the link label instead. Add, Edit and double click set
 * mstrAction and open the input area. Save runs ValidateInputs and then VerifyAndSaveCustomerInfo,
 * which inserts a row for ADD and then issues one update for the chosen key, after which the grid
 * is rebuilt and the refund meter label is moved. The fields mstrAction, mstrEditID, mblnErrFlag
 * and mblnIsExceptionThrown carry state between these handlers, and each caught query exception
 * shows an error form and disposes the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.IN
{
    public class JALROLIASchOCC : System.Windows.Forms.UserControl
    {
        #region Variables declaration
        /// <summary>
        /// Current mode of the input area: "ADD", "EDIT", "DELETE" or empty.
        /// VerifyAndSaveCustomerInfo compares it upper-cased to decide whether to insert a new row
        /// first, LoadStoredValues acts only when it is "EDIT", and ReloadOccSummary clears it.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited, copied from the hidden OccId cell by LoadStoredValues.
        /// VerifyAndSaveCustomerInfo uses it as the update key whenever mstrAction is not ADD.
        /// </summary>
        string mstrEditID = "";
        /// <summary>
        /// Set by ValidateInputs when any checked field fails and cleared by ResetAllErrProMsgs.
        /// cmdSave_Click and LinkLabelClickEvent stop when it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the verify variants of the leave handlers skip ValidateInputs.
        /// ResetAllErrProMsgs sets it to true, and ValidateInputs sets it back to false only when
        /// it shows the error list for "ALL".
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block of this class; cmdSave_Click also checks it, so a write that
        /// threw does not lead to the reload and refund meter steps.
        /// </summary>
        bool mblnIsExceptionThrown = false; // Flag is used, when any query throws exception, so that it won't do any more database related actions 
        /// <summary>
        /// ComboAfterDropDown sets it and ComboAfterCloseUp clears it; ComboMouseWheel reads it to
        /// decide whether the pointer may be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false; // Flag is used, to identify the combo box is dropdown showed or not?
        /// <summary>
        /// Holds the last DataTable returned by a query. ReloadOccSummary, IntializeControls and
        /// LoadStoredValues each overwrite it, so its contents are only meaningful inside the
        /// method that just filled it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Scratch buffer for the query text built in VerifyAndSaveCustomerInfo and
        /// LoadStoredValues.
        /// </summary>
        string strQueryClause = "";
        string strINFedId = "";
        int intINFlag = 1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private ErrorProvider errproSTIN;
        /// <summary>
        /// Shown instead of the grid and input area when SwitchToCorForm finds OLTSTIN.intInRNRInd
        /// equal to 1. The constructor checks its visibility to choose which events to wire.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblIT40RNR;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        /// <summary>
        /// Input area for one row. It is hidden except while adding or editing, and its Visible
        /// state decides whether the context menu Save, Cancel and Delete items act on a single
        /// row.
        /// </summary>
        private GroupBox gbxINState;
        private Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInOccElrevanAvailable;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINFedID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtINProNumber;
        private Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINcredit;
        private Label label1;
        private Label label3;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINCertYr;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanClaimed;
        private Label lblInTotPrevCrdts;
        private Label lblMainHead1;
        private Label lblElrevanClaimed;
        private Label lblTotal;
        private Label lblMainHead;
        /// <summary>
        /// Grid of saved rows. Its column order InCerYear, InProjNum, InCredit, InElrevanClaim,
        /// OccId must match the argument order of Rows.Add in ReloadOccSummary.
        /// </summary>
        private DataGridView dgvINOcc;
        private DataGridViewTextBoxColumn InCerYear;
        private DataGridViewTextBoxColumn InProjNum;
        private DataGridViewTextBoxColumn InCredit;
        private DataGridViewTextBoxColumn InElrevanClaim;
        /// <summary>
        /// Hidden column holding each row's in_occ_cdtID. Edit, delete and the delete pick list all
        /// read the key from this cell by its name.
        /// </summary>
        private DataGridViewTextBoxColumn OccId;
        #endregion
        #region Constructor & Destructor
        /// <summary>
        /// Order matters here. InitializeComponent creates the controls, ApplyTheme recolours them,
        /// and SwitchToCorForm must run before the gbxFormOverrideMsg.Visible check below, because
        /// that check decides whether the editing screen is wired at all.
        /// </summary>
        public JALROLIASchOCC()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in BraneNo.gstrControlName, which every error form built
            // in the catch blocks receives.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            
            SwitchToCorForm();

            #region context menu

            // The same context menu object also generates the Add, Edit, Delete, Save and Cancel
            // buttons below.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixLocalMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixLocalMenuStrip;

            // gbxFormOverrideMsg is visible only after SwitchToCorForm switched to the warning
            // view. In that case none of the editing handlers, buttons or data loads are set up.
            if (!gbxFormOverrideMsg.Visible)
            {
                //Context Menu events
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

                #region Add Buttons


                // Add, Edit and Delete sit 10 pixels below the total label, at y 167 + 15 + 10 =
                // 192. They are spaced 61 pixels apart (55 wide plus a 6 pixel gap) at x 408, 469
                // and 530, and take the tab indexes just after the grid.
                Infragistics.Win.Misc.UltraButton AddBtn = objContextMenu.GenerateAddButton();
                AddBtn.Click += new System.EventHandler(this.cmdSubAdd_Click);
                // The Name is required: ReloadOccSummary and the add and edit handlers find this
                // button through this.Controls["cmdSubAdd"].
                AddBtn.Name = "cmdSubAdd";
                AddBtn.Location = new System.Drawing.Point(408, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
                AddBtn.Size = new System.Drawing.Size(55, 19);
                AddBtn.TabIndex = dgvINOcc.TabIndex + 1;
                this.Controls.Add(AddBtn);

                Infragistics.Win.Misc.UltraButton EditBtn = objContextMenu.GenerateEditButton();
                EditBtn.Click += new System.EventHandler(this.cmdSubEdit_Click);
                EditBtn.Name = "cmdSubEdit";
                EditBtn.Location = new System.Drawing.Point(469, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
                EditBtn.Size = new System.Drawing.Size(55, 19);
                EditBtn.TabIndex = dgvINOcc.TabIndex + 2;
                this.Controls.Add(EditBtn);

                Infragistics.Win.Misc.UltraButton DeleteBtn = objContextMenu.GenerateDeleteButton();
                DeleteBtn.Click += new System.EventHandler(this.cmdSubDelete_Click);
                DeleteBtn.Name = "cmdSubDelete";
                DeleteBtn.Location = new System.Drawing.Point(530, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
                DeleteBtn.Size = new System.Drawing.Size(55, 19);
                DeleteBtn.TabIndex = dgvINOcc.TabIndex + 3;
                this.Controls.Add(DeleteBtn);

                Infragistics.Win.Misc.UltraButton CancelBtn = objContextMenu.GenerateSaveButton();
                CancelBtn.Click += new System.EventHandler(this.cmdCancel_Click);
                CancelBtn.Name = "cmdCancel";
                // This button is anchored 15 pixels in from the bottom right of gbxINState, and
                // the Save button is then placed 20 pixels to its left. Save must therefore be
                // positioned after this one.
                CancelBtn.Location = new System.Drawing.Point(gbxINState.Width - (CancelBtn.Width) - 15, gbxINState.Height - (CancelBtn.Height) - 15);
                CancelBtn.Text = "Cancel";
                // With txtInElrevanClaimed at tab index 14, Save gets 15 and this button 16, so
                // tabbing out of the claimed amount reaches Save first.
                CancelBtn.TabIndex = txtInElrevanClaimed.TabIndex + 2;
                gbxINState.Controls.Add(CancelBtn);

                Infragistics.Win.Misc.UltraButton SaveBtn = objContextMenu.GenerateSaveButton();
                SaveBtn.Click += new System.EventHandler(this.cmdSave_Click);
                SaveBtn.Name = "cmdSave";
                SaveBtn.Location = new System.Drawing.Point(CancelBtn.Location.X - (SaveBtn.Width) - 20, CancelBtn.Location.Y);
                SaveBtn.TabIndex = txtInElrevanClaimed.TabIndex + 1;
                gbxINState.Controls.Add(SaveBtn); 
                #endregion

                #region General Event
                //IntializeControls from XML TaxYear
                IntializeControls();
                //Reload IN Sch Occ summary area 
                ReloadOccSummary();
                //Hide the input area while load
                gbxINState.Visible = false; 
                #endregion

                #region Event on each object
                //Events added for Masked, TextBox, ComboBox 
                //General Event for Masked
                this.txtINFedID.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                // For the FEIN and amount boxes, Leave restores the border and, for double masks,
                // puts the null text back. The KeyDown hookup gives them Up and Down arrow
                // navigation.
                this.txtINFedID.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtINFedID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                //General Event for Textbox
                this.txtINProNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                this.txtINProNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtINProNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                //General Event for ComboBox
                this.cboINcredit.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                this.cboINcredit.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                // With the pointer outside the combo and its open list, a wheel turn takes focus
                // off the combo instead of leaving it there.
                this.cboINcredit.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                this.cboINcredit.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the list,
                // which ComboMouseWheel uses for its hit test.
                this.cboINcredit.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                //Additional Event for Masked
                this.txtInElrevanClaimed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtInElrevanClaimed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInElrevanClaimed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                //General Event for ComboBox
                this.cboINCertYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                this.cboINCertYr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                this.cboINCertYr.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                this.cboINCertYr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                this.cboINCertYr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

                // Disposing fires JALROLIASchdOcc_Disposed, which stores memory content to file.
                // This also covers the Dispose calls made in the catch blocks and in
                // LinkLabelClickEvent.
                Disposed += new System.EventHandler(JALROLIASchdOcc_Disposed);
                // Double clicking a row takes the same edit path as the context menu Edit item.
                dgvINOcc.DoubleClick += new System.EventHandler(dgvINOcc_DoubleClick);
                #endregion 
            }
            else
            {
                // In the warning view the link label is the only input that gets a handler; its
                // Tag names the screen to move to.
                this.llblIT40RNR.TabStop = false;
                this.llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
            #endregion context menu
        }

        /// <summary>
        /// Form dispose event
        /// </summary>
        private void JALROLIASchdOcc_Disposed(object sender, EventArgs e)
        {
            #region Save the contents of memory to JALVOTIX File

            // Runs on every disposal, including those that follow a query exception.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

            #endregion
        }
        #endregion
        #region Textbox Events
        /// <summary>
        /// Highlights the box and selects its text. For masks containing "double", text that parses
        /// to zero is cleared so the user types over it; for example, 0.00 becomes empty while
        /// 12.50 is kept.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // sender must be an UltraMaskedEdit; the cast throws for any other control.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt_sender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txt_sender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txt_sender.SelectAll();
            if (txt_sender.InputMask.IndexOf("double") != -1)
            {
                if (txt_sender.Text.Trim() != "")
                {
                    double intVal = Convert.ToDouble(txt_sender.Text);
                    if (intVal == 0)
                    {
                        txt_sender.Text = "";
                    }
                }
            }
            // showHelpOnIndex reads ActiveControl, so it is called once focus has arrived.
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfra_sender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfra_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtInfra_sender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtwin_sender = (TextBox)sender;
            txtwin_sender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the Enter styling. For double masks, empty or zero text is replaced by the
        /// trimmed NullText, so an amount box left blank shows 0.00 again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt_sender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt_sender.Appearance.BackColor = System.Drawing.Color.White;
            if (txt_sender.InputMask.IndexOf("double") != -1)
            {
                if (txt_sender.Text.Trim() == "")
                {
                    txt_sender.Text = txt_sender.NullText.Trim();
                }
                else if (txt_sender.Text.Trim() != "")
                {
                    double intVal = Convert.ToDouble(txt_sender.Text);
                    if (intVal == 0)
                    {
                        txt_sender.Text = txt_sender.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt_sender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt_sender.Appearance.BackColor = System.Drawing.Color.White;
            if (txt_sender.InputMask.IndexOf("double") != -1)
            {
                if (txt_sender.Text.Trim() == "")
                {
                    txt_sender.Text = txt_sender.NullText.Trim();
                }
                else if (txt_sender.Text.Trim() != "")
                {
                    double intVal = Convert.ToDouble(txt_sender.Text);
                    if (intVal == 0)
                    {
                        txt_sender.Text = txt_sender.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt_sender.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfra_sender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfra_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfra_sender.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfra_sender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfra_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfra_sender.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfra_sender.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtWin_sender = (TextBox)sender;
            txtWin_sender.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtWin_sender = (TextBox)sender;
            txtWin_sender.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWin_sender.Name);
            }
        }
        #endregion
        #region ComboBox Events
        /// <summary>
        /// Restores only the border, since AfterInfraComboEnter changes nothing else on the combo.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combx_sender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combx_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Tab navigation using key Up and Key Down. Valid only for Masked and TextBox. But not for TextArea and combo, because they use it for another purpose
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The test is made on ActiveControl rather than sender. A masked editor, a text
            // editor, or a control whose parent is an UltraTextEditor counts as a single-line box;
            // any other control keeps its normal arrow key behaviour.
            bool blnTxtArea = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTxtArea = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTxtArea = true;
            }
            if (blnTxtArea)
            {
                // Up and Down are marked handled so the editor does not act on them. SendKeys then
                // sends Tab for Down and Shift+Tab ("+{Tab}") for Up, moving focus forward or back
                // in tab order.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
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

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combx_sender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combx_sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel turn moves focus off the combo. Focus stays when the pointer is
        /// inside the combo's client area, or when the list is open and the pointer falls in an
        /// estimated list rectangle below the combo; otherwise focus goes to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnfocusMove = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor usc_sender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1x1 rectangle at that point tests the
            // pointer against the combo's own client area.
            if (usc_sender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnfocusMove = false;
            }

            if (mblnisDropDownShowed)
            {
                // When DropDownListWidth is 0, the combo's own width is used for the list instead.
                int width = usc_sender.DropDownListWidth;
                if (width == 0)
                    width = usc_sender.Width;

                // The list is estimated to start at the combo's bottom edge, with each item Height
                // - 2 pixels tall. For cboINCertYr (16 high, 5 items, 106 wide) that gives a 106 x
                // 70 rectangle from y 16 to y 86; for cboINcredit (18 high) it gives 290 x 80.
                Rectangle rect = new Rectangle(0, usc_sender.Height, width, (usc_sender.Height - 2) * usc_sender.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnfocusMove = false;
                }
            }
            if (blnfocusMove)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        /// <summary>
        /// DataGridView Row Double Click Event
        /// </summary>
        public void dgvINOcc_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINOcc.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Clearing first means any column LoadStoredValues does not fill shows its blank
                // default rather than the previous row's value. LoadStoredValues reads mstrAction,
                // so it must follow the assignment above.
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Add Button's click event
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            // Add is re-enabled by ReloadOccSummary, which also clears the fields, so the input
            // area opens empty without a clear here.
            mstrAction = "ADD";
            gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            // The input controls live inside gbxINState, so the FEIN box is found through that
            // group's Controls collection.
            gbxINState.Controls["txtINFedID"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete is turned off because a row in ADD mode has no stored key yet.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        /// <summary>
        /// Sub Edit Button's click event
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            // Takes the same steps as dgvINOcc_DoubleClick and also moves focus to the FEIN box
            // before the fields are reloaded.
            if (dgvINOcc.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                gbxINState.Controls["txtINFedID"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Sub Delete Button's click event
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            // An empty grid does nothing. Otherwise the input area is hidden before the prompt,
            // whatever the user answers.
            if (dgvINOcc.Rows.Count > 0)
            {
                gbxINState.Visible = false;
                if (dgvINOcc.SelectedRows.Count == 1)
                {
                    NorsaVo.TalviRel.talsaNorNew objMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objMsg.ShowDialog();
                    // The confirmation outcome is read from BraneNo.gblnWarningConfirmInd once
                    // ShowDialog returns.
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        // The key comes from the hidden OccId cell. The grid is then rebuilt from
                        // the table, and CalculateRefundMeter moves the parent's refund meter
                        // label.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_occ_cdt where in_occ_cdtID=" + dgvINOcc.SelectedRows[0].Cells["OccId"].Value.ToString());
                        ReloadOccSummary();

                        CalculateRefundMeter();
                    }
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew objMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from IN Other Certified Credits", 1);
                    objMsg.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Cancel Button's click event
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards edits by rebuilding the summary, which also hides and clears the
            // input area and resets mstrAction.
            ReloadOccSummary();
        }
        private void ReloadOccSummary()//Intialize the data, the user added in the STIN section, and also the total the sub sheet will get calculated.
        {
            // Returns the screen to its summary state before reloading: mode cleared, input area
            // hidden, Add enabled, menu delete on and menu reset off.
            mstrAction = "";
            gbxINState.Visible = false; // Sub screen will be invisble
            //Sub Screen Add button will be visible
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();//Clear The Screen
            // Rows are removed before the query, so a failure leaves an empty grid rather than
            // stale rows.
            dgvINOcc.Rows.Clear();
            // gstrRegionName names the current step for the error report built in the catch block.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIAReloadOcc";
            try
            {
                // The total is summed from the same BraneNo.FormatAmount values that are written
                // into the amount column, so the label agrees with the column.
                double dblTotalValue = 0;
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_occ_cdtID,in_occ_proj_no,in_occ_certifi_year,in_occ_cdtdedadd_code,in_occ_elrevan_claim from in_occ_cdt");
                for (int intRowCnt = 0; intRowCnt < dtResData.Rows.Count; intRowCnt++)
                {
                    dblTotalValue += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRowCnt]["in_occ_elrevan_claim"].ToString());
                    // Arguments follow the grid's column order: year, project number, credit code,
                    // amount, then the hidden key.
                    dgvINOcc.Rows.Add(dtResData.Rows[intRowCnt]["in_occ_certifi_year"].ToString(),
                        dtResData.Rows[intRowCnt]["in_occ_proj_no"].ToString(),
                        dtResData.Rows[intRowCnt]["in_occ_cdtdedadd_code"].ToString(),//NoCaption
                        NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRowCnt]["in_occ_elrevan_claim"].ToString()),//Money format
                        dtResData.Rows[intRowCnt]["in_occ_cdtID"].ToString()
                    );
                }
                /* Load the Grid colums with the previous details after Cancel */
                lblElrevanClaimed.Text = "$ " + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalValue));
                // The grid is 114 pixels high with a 20 pixel header and 18 pixel rows, so 5 rows
                // fit (110 pixels) and a sixth needs the vertical scrollbar. Above 5 rows the
                // amount column narrows from 155 to 135 pixels.
                if (dtResData.Rows.Count > 5)
                    InElrevanClaim.Width = 135;
                else
                    InElrevanClaim.Width = 155;
            }
            catch (Exception ex)
            {
                // The error form receives the control name, the step name and the file name.
                // Dispose then also fires the Disposed handler that stores memory content to file.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenSndErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSndErrRpt.ShowDialog();
                Dispose();
            }
        }

        #region Switch To COR
        /// <summary>
        /// Constructor code to switch from NR to COR
        /// </summary>
        private void SwitchToCorForm()
        {
            // When OLTSTIN.intInRNRInd is 1, the grid, total and input area are hidden, and
            // gbxFormOverrideMsg is moved from its designer position at y 510 to (5, 1) and shown.
            // Any other value leaves the normal screen.
            try
            {
                if (OLTSTIN.intInRNRInd == 1)
                {
                    this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule OCC, please go back to the IN IT-40RNR" +
                    "    screen and change the answer Eligible To File IN-RNR question.";

                    this.lblMainHead.Visible = false;
                    this.dgvINOcc.Visible = false;
                    this.lblTotal.Visible = false;
                    this.lblElrevanClaimed.Visible = false;
                    gbxINState.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();

                    //Invisble the buttons if they are only available on COR/COT
                    invisbleButtons(this);

                }
            }
            catch (Exception ex)
            {
                // Unlike the other catch blocks, this one disposes the parent form, if there is
                // one, rather than this control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenSndErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSndErrRpt.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Hides each UltraButton found directly in the given control's Controls collection.
        /// Buttons nested in a group box, such as Save and Cancel inside gbxINState, are not
        /// reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            //Invisble the buttons if they are only available on COR/COT

            foreach (Control item in usrCntrl.Controls)
            {
                // The comparison is on the exact full type name, so a subclass of UltraButton does
                // not match.
                if (item.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    item.Visible = false;
                }
            }
        }
        #endregion

        /// <summary>
        /// Format Amount
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = JALVOTIXRound(dblAmount);
            }
            return dblAmount;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #region FormOverrideMessage
        /// <summary>
        /// In the warning view the save step is skipped, and mblnErrFlag keeps whatever the last
        /// validation left. When that flag is false and the label's Tag is not blank, the next
        /// screen is requested as "LINKCTRL#" plus the upper-cased Tag; "IT40RNR" gives
        /// "LINKCTRL#IT40RNR". This control then disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel llbl_Sender = (LinkLabel)sender;
                if (llbl_Sender.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl_Sender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Save Events

        /// <summary>
        /// Event moved from click to common place, because same is going to be called from click event & 
        /// submit from PDF menu also Deleting or reseting the selected row's in State forms - START
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // A save counts as done only when validation passed and no query threw. Then the mode
            // is cleared, the grid is rebuilt and the refund meter label is moved. After a
            // validation failure the input area stays open with its error marks.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                ReloadOccSummary();
                gbxINState.Visible = false;

                #region Update the changes in the Refund Meter & in STIN - State Indiana Form
                CalculateRefundMeter();
                #endregion Update the changes in the Refund Meter & in STIN - State Indiana Form

            }
        }

        /// <summary>
        /// Event moved from click to common place, because same is going to be called from click event & 
        /// submit from PDF menu also Deleting or reseting the selected row's in State forms - START
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every field first. For ADD it writes in two steps: an insert that returns
            // the new row's in_occ_cdtID, followed by the same update used for EDIT.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    string strPriKeyID = "";
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert carries no values. The key read from its first returned row
                        // is what ties the following update to the new record.
                        DataTable dtTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_occ_cdt");
                        if (dtTable.Rows.Count > 0)
                        {
                            strPriKeyID = dtTable.Rows[0]["in_occ_cdtID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // For EDIT, mstrEditID holds the key LoadStoredValues took from the
                        // selected grid row.
                        strPriKeyID = mstrEditID;
                    }
                    strQueryClause = "update in_occ_cdt set";
                    // Field values are concatenated into the update text: text fields and amounts
                    // inside single quotes, and the certification year without quotes.
                    strQueryClause += " in_occ_fed_id='" + txtINFedID.Text + "'";
                    strQueryClause += ",in_occ_proj_no='" + txtINProNumber.Text + "'";
                    // cboINcredit.Value is the code string given as the data value in
                    // IntializeControls, upper-cased and trimmed.
                    strQueryClause += ",in_occ_cdtdedadd_code='" + cboINcredit.Value.ToString().ToUpper().Trim() + "'";
                    strQueryClause += ",in_occ_elrevan_claim='" + txtInElrevanClaimed.Text + "'";
                    strQueryClause += ",in_occ_elrevan_avail='" + txtInOccElrevanAvailable.Text + "'";
                    strQueryClause += ",in_occ_certifi_year=" + cboINCertYr.Text;
                    strQueryClause += " where in_occ_cdtID='" + strPriKeyID.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalriFenSndErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSndErrRpt.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion
        #region Validation
        /// <summary>
        /// Validation area (for enter control level validation). if arg is ALL, it will validate all, else only passed textbox name shall be validated. This function was using in validation on enter and leave event
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts from a clean state: the flag is cleared, a new error table is built
            // and every error mark is removed. A single-field check therefore also wipes marks
            // left on other fields.
            mblnErrFlag = false;
            DataTable dtErrTbl = new DataTable();
            // Each error row holds a message and a type code, and every check in this method adds
            // type "C".
            dtErrTbl.Columns.Add("ErrMessage");
            dtErrTbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            //If FEIN is entered and its length is not 9, Show Error 
            if (strCheckName == "ALL" || strCheckName == "txtINFedID")
            {
                // FEIN is optional: an empty box passes, and any other length than 9 fails. For
                // example, 12345678 fails and 123456789 passes.
                if (txtINFedID.Text != "")
                {
                    if (txtINFedID.Text.Length != 9)
                    {
                        dtErrTbl.Rows.Add("The length of FEIN should be 9.", "C");
                        errproSTIN.SetError(txtINFedID, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtINFedID.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //If Year is not selected, Show Error 
            if (strCheckName == "ALL" || strCheckName == "cboINCertYr")
            {
                // Index 0 is the blank item added first in IntializeControls, and -1 means nothing
                // is selected, so any index below 1 is an error.
                if (cboINCertYr.SelectedIndex < 1)
                {
                    dtErrTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTIN.SetError(cboINCertYr, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboINCertYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //If project number is not valid, Show Error 
            if (strCheckName == "ALL" || strCheckName == "txtINProNumber")
            {
                // The project number fails when it is longer than 14 characters or when
                // BraneNo.IsNumeric returns 0. An empty box is also passed to IsNumeric, so
                // whether it passes depends on that helper.
                if (txtINProNumber.Text.Length > 14 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtINProNumber.Text) == 0)
                {
                    dtErrTbl.Rows.Add("Enter valid project number", "C");
                    errproSTIN.SetError(txtINProNumber, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtINProNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //If Credit is not selected, Show the Error
            if (strCheckName == "ALL" || strCheckName == "cboINcredit")
            {
                // Same rule as the year: index 0 is the blank first item, so a valid credit needs
                // index 1 or more.
                if (cboINcredit.SelectedIndex < 1)
                {
                    dtErrTbl.Rows.Add("Please select the valid credit", "C");
                    errproSTIN.SetError(cboINcredit, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboINcredit.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtInElrevanClaimed")
            {//check for the mandatory field
                // The claimed amount checks stop at the first rule that fails, in this order:
                // missing or not above 0, the 10,000 cap for codes 875 and 1875, the 20,000 cap
                // for 880, then claimed above available. For example, 12,000 claimed under 875
                // fails the cap even with 15,000 available, while 12,000 under 818 with 15,000
                // available passes.
                if (txtInElrevanClaimed.Text == "" || NorsaVo.TalviRel.BraneNo.FormatAmount(txtInElrevanClaimed.Text) <= 0)
                {
                    dtErrTbl.Rows.Add("Enter Money Value", "C");
                    errproSTIN.SetError(txtInElrevanClaimed, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInElrevanClaimed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if ((Convert.ToString(cboINcredit.Value) == "875" || Convert.ToString(cboINcredit.Value) == "1875") && NorsaVo.TalviRel.BraneNo.FormatAmount(txtInElrevanClaimed.Text) > 10000)
                {
                    dtErrTbl.Rows.Add("Amount of credit is limited to the lesser of 50% of qualified contribution or $10,000.", "C");
                    errproSTIN.SetError(txtInElrevanClaimed, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInElrevanClaimed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (Convert.ToString(cboINcredit.Value) == "880" && NorsaVo.TalviRel.BraneNo.FormatAmount(txtInElrevanClaimed.Text) > 20000)
                {
                    dtErrTbl.Rows.Add("Amount of credit is limited to $20,000.", "C");
                    errproSTIN.SetError(txtInElrevanClaimed, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInElrevanClaimed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtInElrevanClaimed.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtInOccElrevanAvailable.Text))
                {
                    dtErrTbl.Rows.Add("Amount claimed cannot be greater than the amount available.", "C");
                    errproSTIN.SetError(txtInElrevanClaimed, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInElrevanClaimed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The available amount must be present and above 0. It is checked separately from the
            // claimed amount, so both boxes can be marked at once.
            if (strCheckName == "ALL" || strCheckName == "txtInOccElrevanAvailable")
            {//check for the mandatory field
                if (txtInOccElrevanAvailable.Text == "" || NorsaVo.TalviRel.BraneNo.FormatAmount(txtInOccElrevanAvailable.Text) <= 0)
                {
                    dtErrTbl.Rows.Add("Enter Money Value", "C");
                    errproSTIN.SetError(txtInOccElrevanAvailable, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInOccElrevanAvailable.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only for "ALL", so single-field calls only mark controls.
            // If the user continues with errors, ResetAllErrProMsgs clears the marks and sets
            // mblnErrFlag back to false, which lets VerifyAndSaveCustomerInfo go on to write.
            if (mblnErrFlag && dtErrTbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false; //This variable is for blocking Revalidation due to both Enter and Leave Event getting fired when we invoke Dispose method to avoid the infinite loop.                
                NorsaVo.TalviRel.valvaNix objfrmObroRexErrorMsg = new NorsaVo.TalviRel.valvaNix("IN", "IN Schedule OCC", dtErrTbl);
                objfrmObroRexErrorMsg.ShowDialog();
                if (objfrmObroRexErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion Validation
        /// <summary>
        /// Method to get PDF files related to this State Form
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new table on each call with a single row for this form's PDF: display text,
            // key, file name and a PubInsInd value of "0".
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");

            dtPDFs.Rows.Add("IN ScheduleOCC", "INSCHOCC", "in_sch_occ.pdf", "0");
            return dtPDFs;
        }
        /// <summary>
        /// Method to get Help files related to this State Form
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Builds a new single-column table on each call, holding one fixed help file entry.
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("4501126");//INSCHOCC
            return dtHelpFiles;
        }
        /// <summary>
        /// this function is mainly for STLO forms to show the help text on entering of the control
        /// </summary>
        private void showHelpOnIndex()
        {
            // Picks a help key: the active control's own Tag when it has a Name, otherwise its
            // parent's Tag. A non-blank key is published as "SHOWHELP#" plus the key, so the FEIN
            // box gives "SHOWHELP#FAQINSCHOCCDECOLA".
            string strShowHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strShowHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strShowHelp != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelp;
                    // After gstrPRONextUserCtrlName is set, the only action is moving
                    // lblIntializeEvent to (296, 23). That label is found exactly seven Parent
                    // levels up, so this control must sit at that depth in its host.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        void CalculateRefundMeter()
        {
            // Does no arithmetic itself. It moves lblRefundMeterEvent, on the control seven Parent
            // levels up, to (400, 23), relying on the same fixed nesting depth as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Intialize Controls
        private void IntializeControls()
        {
            // A blank first item is added to both combos, so index 0 means no choice, which
            // ValidateInputs rejects.
            cboINCertYr.Items.Add("");
            // Years run from BraneNo.TaxYear + 1 down to 1940. With a TaxYear of 2023 that gives
            // 2024 first and 1940 last, 85 years at indexes 1 to 85.
            for (int intYear = NorsaVo.TalviRel.BraneNo.TaxYear + 1; intYear >= 1940; intYear--)
            {
                cboINCertYr.Items.Add(intYear);
            }
            int intAmendedInd = 0;
            // state_filing_ind is read for state 'IN'; when no row comes back, intAmendedInd stays
            // 0.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtResData.Rows.Count > 0)
            {
                intAmendedInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            cboINcredit.Items.Add("");
            cboINcredit.Items.Add("818", "818 - Headquarters Relocation Credit");
            cboINcredit.Items.Add("820", "820 - Hoosier Business Investment Credit (HBI)");
            cboINcredit.Items.Add("835", "835 - Venture Capital Investment Credit");
            cboINcredit.Items.Add("849", "849 - School Scholarship Credit");
            cboINcredit.Items.Add("858", "858 - Natural Gas Commercial Vehicle Credit");
            cboINcredit.Items.Add("860", "860 - Hoosier Business Investment Credit - Logistics");
            cboINcredit.Items.Add("863", "863 - Redevelopment Tax Credit");
            cboINcredit.Items.Add("865", "865 - EDGE-NR Credit");
            cboINcredit.Items.Add("867", "867 - Foster Care Donation Credit");
            cboINcredit.Items.Add("868", "868 - VCI - Qualified Indiana Investment Fund");
            cboINcredit.Items.Add("869", "869 - Film and Media Production Credit");
            cboINcredit.Items.Add("871", "871 - Affordable and Workforce Housing Credit");
            cboINcredit.Items.Add("869", "869 - Film and Media Production Credit");
            cboINcredit.Items.Add("875", "875 - Attainable Homeownership Credit");
            cboINcredit.Items.Add("878", "878 - Health Reimbursement Arrangement Credit");
            cboINcredit.Items.Add("879", "879 - Historic Rehabilitation Credit");
            cboINcredit.Items.Add("880", "880 - Physician Practice Ownership Credit");
            cboINcredit.Items.Add("882", "882 - Railroad Expenditures Credit");
            cboINcredit.Items.Add("883", "883 - New Rail Infrastructure Expenditures Credit");
            cboINcredit.Items.Add("884", "884 - Small Modular Nuclear Reactor Credit");
            // The composite codes, each a base code plus 1000, are added only when the filing
            // indicator is exactly 1.
            if(intAmendedInd == 1)
            {
                cboINcredit.Items.Add("1818", "1818 - Headquarters Relocation Credit - Composite");
                cboINcredit.Items.Add("1820", "1820 - Hoosier Business Investment Credit - Composite");
                cboINcredit.Items.Add("1835", "1835 - Venture Capital Investment Credit - Composite");
                cboINcredit.Items.Add("1849", "1849 - School Scholarship Credit - Composite");
                cboINcredit.Items.Add("1858", "1858 - Natural Gas Commercial Vehicle Credit - Composite");
                cboINcredit.Items.Add("1860", "1860 - Hoosier Business Investment Credit - Logistics - Composite");
                cboINcredit.Items.Add("1863", "1863 - Redevelopment Tax Credit - Composite");
                cboINcredit.Items.Add("1865", "1865 - EDGE-NR Credit - Composite");
                cboINcredit.Items.Add("1867", "1867 - Foster Care Donation Credit - Composite");
                cboINcredit.Items.Add("1868", "1868 - VCI - Qualified Indiana Investment Fund - Composite");
                cboINcredit.Items.Add("1869", "1869 - Film and Media Production Credit - Composite");
                cboINcredit.Items.Add("1871", "1871 - Affordable and Workforce Housing Credit - Composite");
                cboINcredit.Items.Add("1875", "1875 - Attainable Homeownership Credit - Composite");
                cboINcredit.Items.Add("1879", "1879 - Historic Rehabilitation Credit - Composite");
                cboINcredit.Items.Add("1882", "1882 - Railroad Expenditures Credit - Composite");
                cboINcredit.Items.Add("1883", "1883 - New Rail Infrastructure Expenditures Credit - Composite");
                cboINcredit.Items.Add("1884", "1884 - Small Modular Nuclear Reactor Credit - Composite");
            }
        }
        #endregion Intialize Controls
        #region LoadStoredValues from DB
        private void LoadStoredValues()
        {
            // Does nothing unless mstrAction is "EDIT", so callers set the mode first. It stores
            // the selected row's key in mstrEditID for the later update and fills each input from
            // the row found.
            if (mstrAction == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    // Needs a selected row: the grid callers check for exactly one before calling,
                    // and any exception here lands in the catch, which disposes the control.
                    mstrEditID = dgvINOcc.SelectedRows[0].Cells["OccId"].Value.ToString().Trim();
                    strQueryClause = "select in_occ_cdtID,in_occ_fed_id,in_occ_proj_no,in_occ_cdtdedadd_code,in_occ_elrevan_claim,in_occ_certifi_year,in_occ_elrevan_avail";
                    strQueryClause += " from in_occ_cdt where in_occ_cdtID='" + dgvINOcc.SelectedRows[0].Cells["OccId"].Value.ToString().Trim() + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // If the key matches no row, the fields keep the blank values set by
                    // ClearInputScreen.
                    if (dtResData.Rows.Count > 0)
                    {
                        intINFlag++;
                        strINFedId = dtResData.Rows[0]["in_occ_fed_id"].ToString().Trim();
                        txtINFedID.Text = dtResData.Rows[0]["in_occ_fed_id"].ToString().Trim();
                        txtINProNumber.Text = dtResData.Rows[0]["in_occ_proj_no"].ToString();
                        cboINcredit.Value = (dtResData.Rows[0]["in_occ_cdtdedadd_code"].ToString());
                        txtInElrevanClaimed.Text = (dtResData.Rows[0]["in_occ_elrevan_claim"].ToString());
                        txtInOccElrevanAvailable.Text = (dtResData.Rows[0]["in_occ_elrevan_avail"].ToString());
                        cboINCertYr.Value = dtResData.Rows[0]["in_occ_certifi_year"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalriFenSndErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSndErrRpt.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion LoadStoredValues from DB
        #region Reset Error Providers
        /// <summary>
        /// Clear fields are using in Add Button Click, Edit Row change and Cancel Button in selection edit mode.
        /// </summary>
        private void ClearInputScreen()
        {
            // The FEIN and amount boxes go back to their NullText (empty for FEIN, 0.00 for the
            // amounts), and the combos go to index -1, meaning no item. Error marks are cleared
            // last.
            txtINFedID.Text = txtINFedID.NullText;
            txtINProNumber.Text = txtINProNumber.NullText;
            cboINcredit.SelectedIndex = -1;
            txtInElrevanClaimed.Text = txtInElrevanClaimed.NullText;
            txtInOccElrevanAvailable.Text = txtInElrevanClaimed.NullText;
            cboINCertYr.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// This function have logic to remove the Red color error mark on controls and Reset the Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Besides clearing colours and ErrorProvider messages on all six inputs, it clears
            // mblnErrFlag and sets mblnIsBlockValidation. Verify-style leave checks are then
            // skipped until ValidateInputs shows its error list.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtINFedID.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtINFedID, "");
            txtINProNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtINProNumber, "");
            cboINcredit.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboINcredit, "");
            txtInElrevanClaimed.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInElrevanClaimed, "");
            txtInOccElrevanAvailable.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInOccElrevanAvailable, "");
            cboINCertYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboINCertYr, "");
        }
        #endregion Reset Error Providers
        /// <summary>
        /// Refreceing the help values
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strShowHelp = "";
            // Selects the Tag the same way as showHelpOnIndex but opens frmHelpShow directly. A
            // Tag with '#' separators becomes one row per part, so "A#B" gives rows "A" and "B"; a
            // plain Tag gives a single row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strShowHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strShowHelp != "")
                {
                    DataTable dtTagHelp = new DataTable();
                    dtTagHelp.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow objHelp;
                    if (strShowHelp.IndexOf('#') != -1)
                    {
                        string[] strArrHelp = strShowHelp.Split('#');
                        for (int intHelpCnt = 0; intHelpCnt < strArrHelp.Length; intHelpCnt++)
                        {
                            dtTagHelp.Rows.Add(strArrHelp[intHelpCnt]);
                        }
                    }
                    else
                        dtTagHelp.Rows.Add(strShowHelp);
                    objHelp = new NorsaVo.TalviRel.frmHelpShow("IN", dtTagHelp);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset acts only in ADD or EDIT mode. ADD empties the fields; EDIT empties them and
        /// reloads the stored row, discarding unsaved changes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset screen is used to invoke and reset the all input area in the Sub Sheet
            if (mstrAction.ToUpper() == "ADD")
            {//If sub screen is opened for add, reset will be stored empty
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {//If sub screen is opened for edit, reset will be stored new value again from the datatbale
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // There are three cases. With exactly one grid row, or with the input area open, the
            // user is asked to confirm. With more rows and the area closed, a pick list is shown
            // instead. With no rows and the area closed, nothing happens.
            if (dgvINOcc.Rows.Count == 1 || gbxINState.Visible)
            {
                NorsaVo.TalviRel.talsaNorNew objMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objMsg.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // With the input area open, only the selected row is deleted. Otherwise this
                    // branch is reached with one grid row, so the loop collects that single key.
                    if (gbxINState.Visible)
                    {
                        strcolRecIDtoDel.Add(dgvINOcc.SelectedRows[0].Cells["OccId"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int intrCnt = 0; intrCnt < dgvINOcc.Rows.Count; intrCnt++)
                        {
                            strcolRecIDtoDel.Add(dgvINOcc.Rows[intrCnt].Cells["OccId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvINOcc.Rows.Count > 1)
            {
                // The pick list gets a header row with the year column's caption and a blank id,
                // then one row per grid row with the certification year as description and the
                // hidden key as UniqueID. Only the ids the user selects come back in
                // gstrcolSelectedRecID.
                DataTable dtRecForDel = new DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");
                dtRecForDel.Rows.Add(dgvINOcc.Columns["InCerYear"].HeaderText, "", "");
                for (int intrCnt = 0; intrCnt < dgvINOcc.Rows.Count; intrCnt++)
                {
                    dtRecForDel.Rows.Add(dgvINOcc["InCerYear", intrCnt].Value.ToString(), "", dgvINOcc["OccId", intrCnt].Value.ToString());
                }

                NorsaVo.TalviRel.frmMultiEntryDelete frmDelform = new NorsaVo.TalviRel.frmMultiEntryDelete("IN", "IN Sch OCC", false, dtRecForDel);
                frmDelform.ShowDialog();
                if (frmDelform.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelform.gstrcolSelectedRecID);
                }
            }

        }
        /// <summary>
        /// StringCollection which has the ids of the row of the data grid view's row to delete
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing. Otherwise one delete query is sent per id, then
            // the refund meter label is moved and the grid is rebuilt; ReloadOccSummary also
            // clears the DELETE mode set here.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intrCnt = 0; intrCnt < strcolRecIDtoDel.Count; intrCnt++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_occ_cdt where in_occ_cdtID='" + strcolRecIDtoDel[intrCnt] + "'");
                }
                #region Update the changes in the Refund Meter & in STIN - State Indiana Form
                CalculateRefundMeter();
                #endregion Update the changes in the Refund Meter & in STIN - State Indiana Form
                ReloadOccSummary();

            }
        }
        /// <summary>
        /// Context Menu Add Button event
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the Add button's enabled state, so the menu item cannot open ADD while an
            // edit is in progress.
            if (this.Controls["cmdSubAdd"].Enabled)
            {
                cmdSubAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Context Menu Edit Button event
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the double-click path, which ignores the request unless exactly one row is
            // selected.
            dgvINOcc_DoubleClick(sender, e);
        }
        /// <summary>
        /// Context Menu Save Button event
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the menu acts only while the input area is shown.
            if (gbxINState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Context Menu Cancle Button event
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel from the menu acts only while the input area is shown.
            if (gbxINState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        #region Theme Management
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay in place. Any other theme sets
            // borders, combo buttons, label backgrounds, headers and grid colours from PribeNia's
            // fixed colour properties. The constructor calls this once, right after
            // InitializeComponent.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                #region Text boxes 
                txtINFedID.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtINFedID.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtINProNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                #endregion Text boxes
                
                #region Combo boxes
                cboINcredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboINcredit.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboINcredit.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboINCertYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboINCertYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboINCertYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion Combo boxes

                #region Amount boxes
                txtInElrevanClaimed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInElrevanClaimed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInOccElrevanAvailable.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInOccElrevanAvailable.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                #endregion Amount boxes
                
                #region Labels
                llblIT40RNR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInTotPrevCrdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                // State Form Headers and Title Bar
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblTotal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion Labels
  
                #region GRIDS
                // Data Grid Header Color
                dgvINOcc.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                // Data Grid Row Selected Color
                dgvINOcc.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                #endregion GRIDS

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 

            }
        }
        #endregion Theme Management

        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager and the ErrorProvider created with it; the child
            // controls are released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN (if OCC Credit is from IN K-1)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certification/Project Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select certification year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtINFedID = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtINProNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboINcredit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboINCertYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInElrevanClaimed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInOccElrevanAvailable = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblInTotPrevCrdts = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblElrevanClaimed = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvINOcc = new System.Windows.Forms.DataGridView();
            this.InCerYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InElrevanClaim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtINProNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINcredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINCertYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxINState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINOcc)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtINFedID
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtINFedID.Appearance = appearance2;
            this.txtINFedID.AutoSize = false;
            this.txtINFedID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtINFedID.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtINFedID.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtINFedID.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtINFedID.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtINFedID.InputMask = "nnnnnnnnn";
            this.txtINFedID.Location = new System.Drawing.Point(284, 32);
            this.txtINFedID.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtINFedID.MaskLiteralsAppearance = appearance3;
            this.txtINFedID.Name = "txtINFedID";
            this.txtINFedID.NonAutoSizeHeight = 0;
            this.txtINFedID.Nullable = false;
            this.txtINFedID.NullText = "";
            this.txtINFedID.Padding = 0;
            this.txtINFedID.PromptChar = ' ';
            this.txtINFedID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINFedID.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtINFedID.Size = new System.Drawing.Size(106, 15);
            this.txtINFedID.TabIndex = 2;
            this.txtINFedID.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINFedID.Tag = "FAQINSCHOCCDECOLA";
            ultraToolTipInfo1.ToolTipText = "Enter FEIN (if OCC Credit is from IN K-1)";
            this.ttmSTIN.SetUltraToolTip(this.txtINFedID, ultraToolTipInfo1);
            this.txtINFedID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtINProNumber
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtINProNumber.Appearance = appearance4;
            this.txtINProNumber.AutoSize = false;
            this.txtINProNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtINProNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtINProNumber.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtINProNumber.Location = new System.Drawing.Point(284, 79);
            this.txtINProNumber.MaxLength = 14;
            this.txtINProNumber.Name = "txtINProNumber";
            this.txtINProNumber.Size = new System.Drawing.Size(106, 15);
            this.txtINProNumber.TabIndex = 6;
            this.txtINProNumber.Tag = "FAQINSCHOCCDECOLC";
            ultraToolTipInfo2.ToolTipText = "Enter Certification/Project Number";
            this.ttmSTIN.SetUltraToolTip(this.txtINProNumber, ultraToolTipInfo2);
            this.txtINProNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboINcredit
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboINcredit.Appearance = appearance5;
            this.cboINcredit.AutoSize = false;
            this.cboINcredit.BackColor = System.Drawing.Color.White;
            this.cboINcredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboINcredit.ButtonAppearance = appearance6;
            this.cboINcredit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboINcredit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboINcredit.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboINcredit.Location = new System.Drawing.Point(284, 100);
            this.cboINcredit.MaxDropDownItems = 5;
            this.cboINcredit.Name = "cboINcredit";
            this.cboINcredit.Size = new System.Drawing.Size(290, 18);
            this.cboINcredit.TabIndex = 8;
            this.cboINcredit.Tag = "FAQINSCHOCCDECOLD";
            ultraToolTipInfo3.ToolTipText = "Select the Credit";
            this.ttmSTIN.SetUltraToolTip(this.cboINcredit, ultraToolTipInfo3);
            this.cboINcredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboINCertYr
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboINCertYr.Appearance = appearance7;
            this.cboINCertYr.AutoSize = false;
            this.cboINCertYr.BackColor = System.Drawing.Color.White;
            this.cboINCertYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboINCertYr.ButtonAppearance = appearance8;
            this.cboINCertYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboINCertYr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboINCertYr.Location = new System.Drawing.Point(284, 55);
            this.cboINCertYr.MaxDropDownItems = 5;
            this.cboINCertYr.Name = "cboINCertYr";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboINCertYr.NullTextAppearance = appearance9;
            this.cboINCertYr.Size = new System.Drawing.Size(106, 16);
            this.cboINCertYr.TabIndex = 4;
            this.cboINCertYr.Tag = "FAQINSCHOCCDECOLB";
            ultraToolTipInfo4.ToolTipText = "Select certification year";
            this.ttmSTIN.SetUltraToolTip(this.cboINCertYr, ultraToolTipInfo4);
            this.cboINCertYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInElrevanClaimed
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInElrevanClaimed.Appearance = appearance10;
            this.txtInElrevanClaimed.AutoSize = false;
            this.txtInElrevanClaimed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInElrevanClaimed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInElrevanClaimed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInElrevanClaimed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInElrevanClaimed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtInElrevanClaimed.InputMask = "{double:11.2}";
            this.txtInElrevanClaimed.Location = new System.Drawing.Point(284, 147);
            this.txtInElrevanClaimed.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInElrevanClaimed.MaskLiteralsAppearance = appearance11;
            this.txtInElrevanClaimed.Name = "txtInElrevanClaimed";
            this.txtInElrevanClaimed.NonAutoSizeHeight = 0;
            this.txtInElrevanClaimed.Nullable = false;
            this.txtInElrevanClaimed.NullText = "0.00";
            this.txtInElrevanClaimed.Padding = 0;
            this.txtInElrevanClaimed.PromptChar = ' ';
            this.txtInElrevanClaimed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInElrevanClaimed.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtInElrevanClaimed.Size = new System.Drawing.Size(106, 15);
            this.txtInElrevanClaimed.TabIndex = 14;
            this.txtInElrevanClaimed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInElrevanClaimed.Tag = "FAQINSCHOCCDECOLE";
            ultraToolTipInfo5.ToolTipText = "Enter the amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInElrevanClaimed, ultraToolTipInfo5);
            this.txtInElrevanClaimed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInOccElrevanAvailable
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtInOccElrevanAvailable.Appearance = appearance12;
            this.txtInOccElrevanAvailable.AutoSize = false;
            this.txtInOccElrevanAvailable.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInOccElrevanAvailable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInOccElrevanAvailable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInOccElrevanAvailable.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInOccElrevanAvailable.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtInOccElrevanAvailable.InputMask = "{double:11.2}";
            this.txtInOccElrevanAvailable.Location = new System.Drawing.Point(284, 124);
            this.txtInOccElrevanAvailable.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInOccElrevanAvailable.MaskLiteralsAppearance = appearance13;
            this.txtInOccElrevanAvailable.Name = "txtInOccElrevanAvailable";
            this.txtInOccElrevanAvailable.NonAutoSizeHeight = 0;
            this.txtInOccElrevanAvailable.Nullable = false;
            this.txtInOccElrevanAvailable.NullText = "0.00";
            this.txtInOccElrevanAvailable.Padding = 0;
            this.txtInOccElrevanAvailable.PromptChar = ' ';
            this.txtInOccElrevanAvailable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInOccElrevanAvailable.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtInOccElrevanAvailable.Size = new System.Drawing.Size(106, 15);
            this.txtInOccElrevanAvailable.TabIndex = 11;
            this.txtInOccElrevanAvailable.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInOccElrevanAvailable.Tag = "FAQINSCHOCCDECOLE";
            ultraToolTipInfo6.ToolTipText = "Enter the amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInOccElrevanAvailable, ultraToolTipInfo6);
            this.txtInOccElrevanAvailable.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.AutoSize = true;
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 510);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(616, 148);
            this.gbxFormOverrideMsg.TabIndex = 5;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.llblIT40RNR.Location = new System.Drawing.Point(409, 82);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Other Certified Credits                                                                 " +
                "                                             IN Schedule-OCC";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Sch" +
                "edule OCC, please go back to the IN IT-40RNR   screen and change the answer Elig" +
                "ible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.label5);
            this.gbxINState.Controls.Add(this.txtInOccElrevanAvailable);
            this.gbxINState.Controls.Add(this.label6);
            this.gbxINState.Controls.Add(this.txtINFedID);
            this.gbxINState.Controls.Add(this.txtINProNumber);
            this.gbxINState.Controls.Add(this.label4);
            this.gbxINState.Controls.Add(this.cboINcredit);
            this.gbxINState.Controls.Add(this.label1);
            this.gbxINState.Controls.Add(this.label3);
            this.gbxINState.Controls.Add(this.label2);
            this.gbxINState.Controls.Add(this.cboINCertYr);
            this.gbxINState.Controls.Add(this.label9);
            this.gbxINState.Controls.Add(this.txtInElrevanClaimed);
            this.gbxINState.Controls.Add(this.lblInTotPrevCrdts);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(10, 251);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 216);
            this.gbxINState.TabIndex = 4;
            this.gbxINState.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(270, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 14);
            this.label5.TabIndex = 10;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(15, 124);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(253, 15);
            this.label6.TabIndex = 9;
            this.label6.Text = "Enter the amount available........................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(15, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(253, 15);
            this.label4.TabIndex = 1;
            this.label4.Text = "Enter FEIN (if OCC Credit is from IN K-1)...................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(15, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(253, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Enter Certification/Project Number............................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(15, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(253, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "Select Certification Year............................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(15, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(253, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "Select the tax Credit..................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(270, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 14);
            this.label9.TabIndex = 13;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotPrevCrdts
            // 
            this.lblInTotPrevCrdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotPrevCrdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInTotPrevCrdts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInTotPrevCrdts.Location = new System.Drawing.Point(15, 147);
            this.lblInTotPrevCrdts.Name = "lblInTotPrevCrdts";
            this.lblInTotPrevCrdts.Size = new System.Drawing.Size(253, 15);
            this.lblInTotPrevCrdts.TabIndex = 12;
            this.lblInTotPrevCrdts.Text = "Enter the amount claimed..........................................";
            this.lblInTotPrevCrdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Indiana Other Certified Credits- Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanClaimed
            // 
            this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
            this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblElrevanClaimed.Location = new System.Drawing.Point(496, 167);
            this.lblElrevanClaimed.Name = "lblElrevanClaimed";
            this.lblElrevanClaimed.Size = new System.Drawing.Size(95, 15);
            this.lblElrevanClaimed.TabIndex = 3;
            this.lblElrevanClaimed.Text = "0.00";
            this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(105, 168);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 2;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Other Certified Credits                                                                 " +
                "                                             IN Schedule-OCC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINOcc
            // 
            this.dgvINOcc.AllowUserToAddRows = false;
            this.dgvINOcc.AllowUserToDeleteRows = false;
            this.dgvINOcc.AllowUserToResizeColumns = false;
            this.dgvINOcc.AllowUserToResizeRows = false;
            this.dgvINOcc.BackgroundColor = System.Drawing.Color.White;
            this.dgvINOcc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINOcc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINOcc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINOcc.ColumnHeadersHeight = 20;
            this.dgvINOcc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINOcc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InCerYear,
            this.InProjNum,
            this.InCredit,
            this.InElrevanClaim,
            this.OccId});
            this.dgvINOcc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINOcc.EnableHeadersVisualStyles = false;
            this.dgvINOcc.GridColor = System.Drawing.Color.LightGray;
            this.dgvINOcc.Location = new System.Drawing.Point(15, 40);
            this.dgvINOcc.MultiSelect = false;
            this.dgvINOcc.Name = "dgvINOcc";
            this.dgvINOcc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINOcc.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINOcc.RowHeadersVisible = false;
            this.dgvINOcc.RowHeadersWidth = 10;
            this.dgvINOcc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINOcc.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINOcc.RowTemplate.Height = 18;
            this.dgvINOcc.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINOcc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINOcc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINOcc.Size = new System.Drawing.Size(575, 114);
            this.dgvINOcc.StandardTab = true;
            this.dgvINOcc.TabIndex = 1;
            this.dgvINOcc.Tag = "FAQINSCHOCC";
            // 
            // InCerYear
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = "0.00";
            this.InCerYear.DefaultCellStyle = dataGridViewCellStyle4;
            this.InCerYear.FillWeight = 140F;
            this.InCerYear.HeaderText = "Certification Year";
            this.InCerYear.Name = "InCerYear";
            this.InCerYear.ReadOnly = true;
            this.InCerYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InCerYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InCerYear.Width = 140;
            // 
            // InProjNum
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.InProjNum.DefaultCellStyle = dataGridViewCellStyle5;
            this.InProjNum.FillWeight = 140F;
            this.InProjNum.HeaderText = "Project Number";
            this.InProjNum.Name = "InProjNum";
            this.InProjNum.ReadOnly = true;
            this.InProjNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InProjNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InProjNum.Width = 140;
            // 
            // InCredit
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.InCredit.DefaultCellStyle = dataGridViewCellStyle6;
            this.InCredit.FillWeight = 140F;
            this.InCredit.HeaderText = "Tax Credit Code";
            this.InCredit.Name = "InCredit";
            this.InCredit.ReadOnly = true;
            this.InCredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InCredit.Width = 140;
            // 
            // InElrevanClaim
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.0";
            this.InElrevanClaim.DefaultCellStyle = dataGridViewCellStyle7;
            this.InElrevanClaim.FillWeight = 155F;
            this.InElrevanClaim.HeaderText = "Amount Claimed";
            this.InElrevanClaim.Name = "InElrevanClaim";
            this.InElrevanClaim.ReadOnly = true;
            this.InElrevanClaim.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InElrevanClaim.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InElrevanClaim.Width = 155;
            // 
            // OccId
            // 
            this.OccId.FillWeight = 5F;
            this.OccId.HeaderText = "EdgeId";
            this.OccId.Name = "OccId";
            this.OccId.Visible = false;
            this.OccId.Width = 5;
            // 
            // JALROLIASchOCC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.lblElrevanClaimed);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvINOcc);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "JALROLIASchOCC";
            this.Size = new System.Drawing.Size(625, 738);
            ((System.ComponentModel.ISupportInitialize)(this.txtINProNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINcredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINCertYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxINState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINOcc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
