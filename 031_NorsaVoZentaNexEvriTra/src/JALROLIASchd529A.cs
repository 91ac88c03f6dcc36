using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Resources;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchd529A : UserControl
    {
        #region "Declaration"
        /// <summary>
        /// Tooltip manager shared by the input fields; InitializeComponent attaches one tooltip
        /// text to each field through SetUltraToolTip.
        /// </summary>
        private UltraToolTipManager ttmSTIN;
        /// <summary>
        /// Holds the row set read by LoadStoredValues for the record being edited; nothing else in
        /// this class writes it.
        /// </summary>
        private DataTable dtResData;
        private ErrorProvider errproSTIN;
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblIT40RNR;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private Label lblTotNetLoss;
        private Label lblTotal;
        /// <summary>
        /// Current input mode: "ADD", "EDIT", "DELETE" or empty. VerifyAndSaveCustomerInfo inserts
        /// a new row only when this equals ADD (compared in upper case) and otherwise updates
        /// mstrEditID; Reload529CdtSummary resets it to empty.
        /// </summary>
        private String mstrAction = "";
        /// <summary>
        /// Record ID of the row opened for edit, copied from the hidden EduId cell by
        /// LoadStoredValues. It is the target of the update whenever the mode is not ADD, and
        /// Reload529CdtSummary does not clear it.
        /// </summary>
        private string mstrEditID = "";
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared at the start of each validation
        /// and in ResetAllErrProMsgs; saving, and navigation from the link, go ahead only while it
        /// is false.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false only when a full validation finds errors;
        /// the LeaveVerify handlers skip validation while it is true.
        /// </summary>
        private Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block; nothing in this class clears it once set, so after any caught
        /// exception cmdSave_Click no longer reloads the grid.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of either year combo; both combos share this
        /// one flag, and ComboMouseWheel uses it to treat the open list area as part of the combo.
        /// </summary>
        private Boolean mblnisDropDownShowed = false;
        #endregion
        /// <summary>
        /// Input group holding the record fields plus the Save and Cancel buttons added in the
        /// constructor; it is shown only while adding or editing.
        /// </summary>
        private GroupBox gbxINState;
        private Label label2;
        private UltraMaskedEdit txtIn529AContrElrevan;
        private Label lblIn529AContrElrevan;
        private UltraTextEditor txtIn529ACdtAccNo;
        private Label lblIn529ACrdtInd;
        private CheckBox ChkIn529ACrdtInd;
        private Label lblIn529ACdtAccNo;
        private Label lblMainHead1;
        /// <summary>
        /// Summary grid whose columns are account number, amount and the hidden EduId, added as
        /// cells in that order by Reload529CdtSummary.
        /// </summary>
        private DataGridView dgvINItm529Cdts;
        private DataGridViewTextBoxColumn InAccno;
        private DataGridViewTextBoxColumn Crd529Elrevan;
        private Label lblMainHead;
        private Label label4;
        private UltraComboEditor cboIn529AContrYr;
        /// <summary>
        /// Hidden column carrying the record ID; every edit and delete path reads the ID from this
        /// cell.
        /// </summary>
        private DataGridViewTextBoxColumn EduId;
        private Label lblIn529AContrYr;
        private UltraComboEditor cboIn529AClaimYr;
        private Label lblIn529AClaimYr;
        /// <summary>
        /// Builds the screen in one of two modes: the override message with a link, or the grid
        /// with its input group. The order of calls matters: ApplyTheme recolors what
        /// InitializeComponent created, and SwitchToCorForm must run before the visibility test
        /// that picks the mode.
        /// </summary>
        public JALROLIASchd529A()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in a shared global; each catch block passes it to the
            // error dialog along with the region name set before the failing step.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Sets gbxFormOverrideMsg.Visible, which the test below reads to choose between the
            // two modes.
            SwitchToCorForm();
            //Adding Right click menu handlers
            JALVOTIXFedContextMenu cmOLTFSch = new JALVOTIXFedContextMenu();
            // The menu items are later looked up by name (resetScreenToolStripMenuItem and the
            // others), so the generated menu must contain items with exactly those names.
            ContextMenuStrip ctxFormOLTOLTF = cmOLTFSch.GenerateContextMenu();
            this.ContextMenuStrip = ctxFormOLTOLTF;
            // In override mode none of the menu handlers, buttons or field handlers below are
            // attached; only the link is wired.
            if (!gbxFormOverrideMsg.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                //Adding subform add,edit,deletedButtons manually
                UltraButton cmdSubAddNew = cmOLTFSch.GenerateAddButton();
                // The Add, Edit and Delete buttons sit in a row 10 px below the total label: with
                // lblTotNetLoss at Y 167 and height 15, they land at Y 192, at X 408, 469 and 530.
                // Their TabIndex values follow the grid's (1), giving 2, 3 and 4.
                cmdSubAddNew.Click += new System.EventHandler(this.cmdSubAdd_Click);
                // This name is how Reload529CdtSummary, the grid handlers and the Add menu item
                // find the button through this.Controls.
                cmdSubAddNew.Name = "cmdSubAdd";
                cmdSubAddNew.Location = new Point(408, (lblTotNetLoss.Location.Y + lblTotNetLoss.Height + 10));
                cmdSubAddNew.Size = new Size(55, 19);
                cmdSubAddNew.TabIndex = dgvINItm529Cdts.TabIndex + 1;
                this.Controls.Add(cmdSubAddNew);
                UltraButton cmdSubEditNew = cmOLTFSch.GenerateEditButton();
                cmdSubEditNew.Click += new System.EventHandler(this.cmdSubEdit_Click);
                cmdSubEditNew.Name = "cmdSubEdit";
                cmdSubEditNew.Location = new Point(469, (lblTotNetLoss.Location.Y + lblTotNetLoss.Height + 10));
                cmdSubEditNew.Size = new Size(55, 19);
                cmdSubEditNew.TabIndex = dgvINItm529Cdts.TabIndex + 2;
                this.Controls.Add(cmdSubEditNew);
                UltraButton cmdSubDeleteNew = cmOLTFSch.GenerateDeleteButton();
                cmdSubDeleteNew.Click += new System.EventHandler(this.cmdSubDelete_Click);
                cmdSubDeleteNew.Name = "cmdSubDelete";
                cmdSubDeleteNew.Location = new Point(530, (lblTotNetLoss.Location.Y + lblTotNetLoss.Height + 10));
                cmdSubDeleteNew.Size = new Size(55, 19);
                cmdSubDeleteNew.TabIndex = dgvINItm529Cdts.TabIndex + 3;
                this.Controls.Add(cmdSubDeleteNew);
                //Add Save/Cancel button for subform
                UltraButton cmdSubCancel = cmOLTFSch.GenerateSaveButton();
                cmdSubCancel.Click += new System.EventHandler(this.cmdCancel_Click);
                cmdSubCancel.Name = "cmdCancel";
                // Places Cancel 15 px in from the bottom-right corner of gbxINState (601 by 240),
                // so its position depends on the width and height the generated button has.
                cmdSubCancel.Location = new Point((gbxINState.Width - cmdSubCancel.Width - 15), (gbxINState.Height - cmdSubCancel.Height - 15));
                cmdSubCancel.Text = "Cancel";
                cmdSubCancel.TabIndex = txtIn529AContrElrevan.TabIndex + 2;
                gbxINState.Controls.Add(cmdSubCancel);
                UltraButton cmdSubSave = cmOLTFSch.GenerateSaveButton();
                cmdSubSave.Click += new System.EventHandler(this.cmdSave_Click);
                cmdSubSave.Name = "cmdSave";
                // Save sits 20 px to the left of Cancel on the same row; with the amount field at
                // TabIndex 12, Save gets 13 and Cancel 14, so tabbing leaves the amount for Save.
                cmdSubSave.Location = new Point((cmdSubCancel.Location.X - cmdSubSave.Width - 20), (cmdSubCancel.Location.Y));
                cmdSubSave.TabIndex = txtIn529AContrElrevan.TabIndex + 1;
                gbxINState.Controls.Add(cmdSubSave);
                // Functional Functions
                IntializeControls();
                Reload529CdtSummary();
                gbxINState.Visible = false;
                //Event Handlers
                txtIn529ACdtAccNo.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtIn529ACdtAccNo.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtIn529ACdtAccNo.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                cboIn529AContrYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                cboIn529AContrYr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                cboIn529AContrYr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                cboIn529AContrYr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                cboIn529AContrYr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                cboIn529AClaimYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                cboIn529AClaimYr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                cboIn529AClaimYr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                cboIn529AClaimYr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                cboIn529AClaimYr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                txtIn529AContrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                txtIn529AContrElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtIn529AContrElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                // Disposal writes the in-memory store to file; the catch blocks that call
                // this.Dispose therefore also trigger that write.
                this.Disposed += new EventHandler(this.JALROLIASchd529_Disposed);
                // Double-clicking a row opens it for editing through the same steps as the Edit
                // button.
                dgvINItm529Cdts.DoubleClick += new EventHandler(this.dgvINItm529Cdts_DoubleClick);
            }
            //HyperLink
            else if (gbxFormOverrideMsg.Visible)
            {
                // The link is taken out of the tab order; a click goes to LinkLabelClickEvent,
                // which moves to the form named in the link's Tag.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);                
            }
        }

        #region "ControlEvents"
        /// <summary>
        /// Writes the in-memory XML store to file once this control is disposed.
        /// </summary>
        private void JALROLIASchd529_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Marks the focused combo with a dotted border; showHelpOnIndex then publishes the help
        /// key of the focused control.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, EventArgs e)
        {
            UltraComboEditor ctrInfraComboEditorControl = (UltraComboEditor)sender;
            ctrInfraComboEditorControl.BorderStyle = UIElementBorderStyle.Dotted; // set the border style 
            showHelpOnIndex();
        }
        private void ComboAfterDropDown(System.Object sender, EventArgs e)
        {
            // Records that a year combo's list is open so that ComboMouseWheel also accepts the
            // wheel over the list area.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, EventArgs e)
        {
            // Cleared when the list closes, so the wheel is again judged against the combo's own
            // client area only.
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps the wheel from changing a year when the pointer is away from the combo: if the
        /// pointer is neither over the combo nor over its open list, focus moves to lblMainHead and
        /// the combo no longer takes the wheel input.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            Boolean blnOutSideClient = true;
            UltraComboEditor ctrCombo = (UltraComboEditor)sender;
            //Check MouseCursor Location with Combo Control
            if (ctrCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnOutSideClient = false;
            }
            if (mblnisDropDownShowed)
            {
                //Check MouseCursor Location with Combo DropDownControl
                int intDropwidth = ctrCombo.DropDownListWidth;
                // A DropDownListWidth of 0 means no explicit list width was set, so the combo's
                // own width is used instead.
                if (intDropwidth == 0)
                    intDropwidth = ctrCombo.Width;
                // Estimates the open list as a box just below the combo, in combo coordinates,
                // with one row per item at the combo height minus 2. For a 106 by 15 combo showing
                // 5 items this gives X 0 to 106 and Y 15 to 80 (65 px of rows).
                Rectangle rectDropDown = new Rectangle(0, ctrCombo.Height, intDropwidth, (ctrCombo.Height - 2) * ctrCombo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnOutSideClient = false;
                }
            }
            if (blnOutSideClient)
            {
                //Get Focused to Current Active Control so that whileScrolling ComboBoxValue not changes
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// On entry, highlights the field, selects its text and, for a numeric mask, blanks a zero
        /// so the user types over an empty field. For example, the amount field showing 0.00
        /// converts to 0 and is cleared.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit ctrInfraEditControl = (UltraMaskedEdit)sender;
            ctrInfraEditControl.BorderStyle = UIElementBorderStyle.Dotted; // set the border style
            ctrInfraEditControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ctrInfraEditControl.SelectAll();
            // The zero-clearing applies only to masks containing "double", such as the amount
            // field's "{double:11.2}".
            if (ctrInfraEditControl.InputMask.IndexOf("double") != -1)
            {
                if (ctrInfraEditControl.Text.Trim() != "")
                {
                    double dblMaskedVal = Convert.ToDouble(ctrInfraEditControl.Text);
                    if (dblMaskedVal == 0)
                    {
                        ctrInfraEditControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(System.Object sender, EventArgs e)
        {
            UltraTextEditor ctrTxtInfraEditControl = (UltraTextEditor)sender;
            ctrTxtInfraEditControl.BorderStyle = UIElementBorderStyle.Dotted; // set the border style
            ctrTxtInfraEditControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Entry highlight for a standard TextBox; it sets only the back color, since a TextBox has
        /// no Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, EventArgs e)
        {
            TextBox ctrNormalEditControl = (TextBox)sender;
            ctrNormalEditControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //--- End Text Control Focus Part
        //--- Start Normal Text Control LostFocus Part
        private void AfterMaskedTextBoxLeave(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit ctrInfraEditControl = (UltraMaskedEdit)sender;
            ctrInfraEditControl.BorderStyle = UIElementBorderStyle.Solid;
            ctrInfraEditControl.Appearance.BackColor = System.Drawing.Color.White;
            if (ctrInfraEditControl.InputMask.IndexOf("double") != -1)
            {
                if (ctrInfraEditControl.Text.Trim() == "") 
                {
                    ctrInfraEditControl.Text = ctrInfraEditControl.NullText.Trim();
                }
                else if (ctrInfraEditControl.Text.Trim() != "")
                {
                    double dblMaskedVal = Convert.ToDouble(ctrInfraEditControl.Text);
                    if (dblMaskedVal == 0)
                    {
                        ctrInfraEditControl.Text = ctrInfraEditControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates the field unless validation is blocked.
        /// The control's Name is passed as the check key, and ValidateInputs runs only the checks
        /// whose key equals that name or "ALL".
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraMaskedEdit ctrInfraEditControl = (UltraMaskedEdit)sender;
            ctrInfraEditControl.BorderStyle = UIElementBorderStyle.Solid;
            ctrInfraEditControl.Appearance.BackColor = System.Drawing.Color.White;
            if (ctrInfraEditControl.InputMask.IndexOf("double") != -1)
            {
                if (ctrInfraEditControl.Text.Trim() == "") 
                {
                    ctrInfraEditControl.Text = ctrInfraEditControl.NullText.Trim();
                }
                else if (ctrInfraEditControl.Text.Trim() != "")
                {
                    double dblMaskedVal = Convert.ToDouble(ctrInfraEditControl.Text);
                    if (dblMaskedVal == 0)
                    {
                        ctrInfraEditControl.Text = ctrInfraEditControl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrInfraEditControl.Name);                
            }
        }
        private void AfterInfraTextBoxLeave(System.Object sender, EventArgs e)
        {
            UltraTextEditor ctrTxtInfraEditControl = (UltraTextEditor)sender;
            ctrTxtInfraEditControl.BorderStyle = UIElementBorderStyle.Solid;
            ctrTxtInfraEditControl.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Leave handler for UltraTextEditor fields that also validates, passing the control's Name
        /// as the check key unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            UltraTextEditor ctrTxtInfraEditControl = (UltraTextEditor)sender;
            ctrTxtInfraEditControl.BorderStyle = UIElementBorderStyle.Solid;
            ctrTxtInfraEditControl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrTxtInfraEditControl.Name);
            }
        }
        private void AfterWinTextBoxLeave(System.Object sender, EventArgs e)
        {
            TextBox ctrNormalEditControl = (TextBox)sender;
            ctrNormalEditControl.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Leave handler for a standard TextBox that resets the back color and validates by control
        /// name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            TextBox ctrNormalEditControl = (TextBox)sender;
            ctrNormalEditControl.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrNormalEditControl.Name);                
            }
        }
        // --- End Text Control LostFocus Part            
        // --- Start ComboBox Control LostFocus Part
        private void AfterInfraComboLeave(System.Object sender, EventArgs e)
        {
            UltraComboEditor ctrInfraComboEditorControl = (UltraComboEditor)sender;
            ctrInfraComboEditorControl.BorderStyle = UIElementBorderStyle.Solid; // set the border style 
        }
        #endregion
        //--- End ComboBox Control LostFocus Part
        #region "Key Navigation Events"
        /// <summary>
        /// By Pressing Down and Up arrow key it will navigate to next or previous Tab index 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            Boolean blnActive = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActive = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActive = true;
            }
            if (blnActive)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from processing the arrow itself
                    // before SendKeys moves the focus.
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
        #endregion
        #region "Grid Events"
        /// <summary>
        /// Opens the selected row for editing. The grid allows only one full-row selection, so the
        /// test means some row is selected. Inputs are cleared before the stored values are loaded,
        /// so fields the record lacks stay blank. Add is disabled and the reset and delete menu
        /// items are enabled while editing.
        /// </summary>
        private void dgvINItm529Cdts_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINItm529Cdts.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        #endregion
        #region "Button Events"
        /// <summary>
        /// Starts a new record without clearing the inputs itself; it relies on Reload529CdtSummary
        /// having cleared them after the last save or cancel. Delete is disabled from the menu
        /// because the new record has no stored row yet.
        /// </summary>
        private void cmdSubAdd_Click(System.Object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            gbxINState.Controls["ChkIn529ACrdtInd"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        /// <summary>
        /// Same steps as the grid double-click, but it also moves focus to the first field; nothing
        /// happens without a selected row.
        /// </summary>
        private void cmdSubEdit_Click(System.Object sender, EventArgs e)
        {
            if (dgvINItm529Cdts.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                gbxINState.Controls["ChkIn529ACrdtInd"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Deletes the selected record after confirmation and then rebuilds the grid and refreshes
        /// the meter. With no rows nothing happens; with rows but none selected, a warning is
        /// shown. The input group is hidden first in either case.
        /// </summary>
        private void cmdSubDelete_Click(System.Object sender, EventArgs e)
        {
            if (dgvINItm529Cdts.Rows.Count > 0)
            {
                gbxINState.Visible = false;
                if (dgvINItm529Cdts.SelectedRows.Count == 1)
                {
                    talsaNorNew confirmationFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    confirmationFrm.ShowDialog();
                    // The confirmation result is read from the shared
                    // BraneNo.gblnWarningConfirmInd flag after the dialog closes, not from the
                    // ShowDialog return value.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_529a_crdt_det where in_529a_crdt_detID=" + dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString() + "");
                        Reload529CdtSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew messageFrm = new talsaNorNew("Warning", "Please select any one of the record from IN 529 Educational credit", 1);
                    messageFrm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Discards the input by reloading: the inputs are cleared, the group is hidden and nothing
        /// is written.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, EventArgs e)
        {
            Reload529CdtSummary();
        }
        /// <summary>
        /// Central reset and refresh: it clears the mode, hides the input group, re-enables Add,
        /// clears the inputs and rebuilds the grid and total from the store. It reaches cmdSubAdd
        /// and cmdSubEdit by name, so those buttons must already have been added.
        /// </summary>
        private void Reload529CdtSummary()
        {
            mstrAction = "";
            gbxINState.Visible = false;
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvINItm529Cdts.Rows.Clear();
            // The region name tells the error dialog in the catch block which step failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIAReload529";
            try
            {
                double dblTotElrevan = 0;
                DataTable dtSumDetails = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_529a_crdt_detID,in_529a_contr_elrevan,in_529a_cdt_accno from in_529a_crdt_det");
                for (int intIndex = 0; intIndex < dtSumDetails.Rows.Count; intIndex++)
                {
                    string AccNo = dtSumDetails.Rows[intIndex]["in_529a_cdt_accno"].ToString();
                    // BraneNo.FormatAmount converts each stored amount, and the same converted
                    // value is added to the total and shown in the grid. For example, rows of 150
                    // and 249.5 give a total of 399.5, which is formatted and shown as "$ " plus
                    // the result.
                    dblTotElrevan += BraneNo.FormatAmount(dtSumDetails.Rows[intIndex]["in_529a_contr_elrevan"].ToString());
                    dgvINItm529Cdts.Rows.Add(AccNo, BraneNo.FormatAmount(dtSumDetails.Rows[intIndex]["in_529a_contr_elrevan"].ToString()), dtSumDetails.Rows[intIndex]["in_529a_crdt_detID"].ToString());
                }
                lblTotNetLoss.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotElrevan));
                // With 18 px rows under a 20 px header in a 114 px grid, about five rows fit; once
                // a sixth row adds the vertical scroll bar, the amount column shrinks from 150 to
                // 130 px.
                if (dtSumDetails.Rows.Count > 5)
                    Crd529Elrevan.Width = 130;
                else
                    Crd529Elrevan.Width = 150;
            }
            catch (Exception ex)
            {                
                // On a read failure the error is shown, this control disposes itself and the
                // method returns before any focus is set.
                mblnIsExceptionThrown = true;
                draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrFrm.ShowDialog();
                this.Dispose();
                return;
            }
            // Focus goes to Edit when there are records and to Add when the grid is empty.
            if (dgvINItm529Cdts.Rows.Count > 0)
                this.Controls["cmdSubEdit"].Focus();
            else
                this.Controls["cmdSubAdd"].Focus();
        }
        /// <summary>
        /// Navigates to the form named in the link's Tag; for Tag "IT40RNR" the shared target
        /// becomes "LINKCTRL#IT40RNR", and the control then disposes itself. The handler is
        /// attached only in override mode, so the save step is skipped, and the Disposed handler
        /// that writes the store is not attached in that mode.
        /// </summary>
        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel objLLbl = (LinkLabel)sender;
                if (objLLbl.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Saves, then rebuilds the grid and refreshes the meter only when validation left no error
        /// and no exception has been caught.
        /// </summary>
        private void cmdSave_Click(System.Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                Reload529CdtSummary();
                gbxINState.Visible = false;
                CalculateRefundMeter();
            }
        }
        #endregion
        #region "User Defined Functions"
        /// <summary>
        /// Validates all fields, then writes the record. In ADD mode an insert creates a row whose
        /// ID is read back; in the other modes the ID is mstrEditID. One update then writes all
        /// five fields to that ID. If the user chose to continue with errors, ResetAllErrProMsgs
        /// has cleared mblnErrFlag and the write goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    //--> account number removing space
                    if(txtIn529ACdtAccNo.Text.Trim().Contains(" "))
                        txtIn529ACdtAccNo.Text = txtIn529ACdtAccNo.Text.Trim().Replace(" ","");
                    
                    // The account number is stripped of spaces and passed through
                    // BraneNo.Formatdescription here, so the stored text is this processed value
                    // and not the typed one; ValidateInputs strips spaces only in a local copy.
                    txtIn529ACdtAccNo.Text = BraneNo.Formatdescription(txtIn529ACdtAccNo.Text);
                    string strInRecId = "";
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert query returns the new row, from which in_529a_crdt_detID is
                        // taken; if no row comes back, the ID stays empty and the update below
                        // targets an empty ID.
                        DataTable dtInsertData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_529a_crdt_det");
                        if (dtInsertData.Rows.Count > 0)
                        {
                            strInRecId = dtInsertData.Rows[0]["in_529a_crdt_detID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        strInRecId = mstrEditID;
                    }
                    string strSQLUpdate = "update in_529a_crdt_det set";
                    // Convert.ToInt16 turns the check box state into 1 or 0, and LoadStoredValues
                    // checks the box only when the stored value is "1".
                    strSQLUpdate += " in_529a_crdt_ind='" + Convert.ToInt16(ChkIn529ACrdtInd.Checked) + "'";
                    strSQLUpdate += ",in_529a_contr_yr='" + cboIn529AContrYr.Value + "'";
                    strSQLUpdate += ",in_529a_claim_yr='" + cboIn529AClaimYr.Value + "'";
                    strSQLUpdate += ",in_529a_cdt_accno='" + txtIn529ACdtAccNo.Text.Trim() + "'";
                    // The amount is stored as the masked editor's text, in Raw mode, not as a
                    // parsed number.
                    strSQLUpdate += ",in_529a_contr_elrevan='" + txtIn529AContrElrevan.Text + "'";
                    strSQLUpdate += " where in_529a_crdt_detID='" + strInRecId.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLUpdate);
                }
                catch (Exception ex)
                {                    
                    mblnIsExceptionThrown = true;
                    draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Checks the inputs named by strCheckName ("ALL" runs every block), marks each failing
        /// field with the error provider and an error back color, and collects messages in a table.
        /// Every indicator is reset first, so only the current failures remain visible. On a full
        /// check with errors, an error list dialog is shown.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // The two year checks are nested inside this block, so they run only when the key is
            // "ALL" or "txtIn529CrdAccno"; a key naming a year combo alone reaches neither.
            if (strCheckName == "ALL" || strCheckName == "txtIn529CrdAccno")
            {
                string strAccNo = "";
                strAccNo = txtIn529ACdtAccNo.Text.Trim();
                if (strAccNo.Contains(" ")) strAccNo = strAccNo.Replace(" ", "");               
                // The account must be numeric, exactly 11 characters after removing spaces, and
                // start with "91". For example, "91123456789" passes, "92123456789" fails the
                // prefix test, "9112345" fails the length test, and text that IsNumeric does not
                // rate as 1 gets the numeric message.
                if (NorsaVo.TalviRel.BraneNo.IsNumeric(strAccNo) == 1)
                {
                    if (strAccNo.Length == 11)
                    {
                        if (strAccNo.Substring(0, 2) != "91")
                        {
                            dtErrList.Rows.Add("It must begin with 91 with a length of 11 digits.", "C");
                            errproSTIN.SetError(txtIn529ACdtAccNo, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIn529ACdtAccNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else                    
                    {
                        dtErrList.Rows.Add("It must begin with 91 with a length of 11 digits.", "C");
                        errproSTIN.SetError(txtIn529ACdtAccNo, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtIn529ACdtAccNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;                    
                    }
                }
                else
                {
                    dtErrList.Rows.Add("Account no should be numeric", "C");
                    errproSTIN.SetError(txtIn529ACdtAccNo, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIn529ACdtAccNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (strCheckName == "ALL" || strCheckName == "cboIn529AContrYr")
                {
                    // Index 0 is the blank item added by IntializeControls, so an index below 1
                    // means no year has been picked.
                    if (cboIn529AContrYr.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTIN.SetError(cboIn529AContrYr, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIn529AContrYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboIn529AClaimYr")
                {
                    if (cboIn529AClaimYr.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTIN.SetError(cboIn529AClaimYr, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIn529AClaimYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtIn529K12EduElrevan")
            {
                // Only an empty text fails here; because the leave handler restores NullText
                // "0.00", a zero amount passes.
                if (txtIn529AContrElrevan.Text == "")
                {
                    dtErrList.Rows.Add("Enter Money Value", "C");
                    errproSTIN.SetError(txtIn529AContrElrevan, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    errproSTIN.SetError(txtIn529AContrElrevan, "Enter Money Value");
                    txtIn529AContrElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog appears only on a full check. Clearing mblnIsBlockValidation lets the
            // LeaveVerify handlers validate again. If the user continues with errors, all
            // indicators are cleared along with mblnErrFlag; otherwise the flag stays set and the
            // save is stopped.
            if (mblnErrFlag && dtErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix errFrm = new valvaNix("IN", "IN Schedule 529", dtErrList);
                errFrm.ShowDialog();
                if (errFrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }                   
            }
        }
        #region "PDF & HELP"
        /// <summary>
        /// Function to Get the context based PDF references to be displayed along with Help Menu
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFRef = new DataTable();
            dtPDFRef.Columns.Add("DisplayText");
            dtPDFRef.Columns.Add("PdfKey");
            dtPDFRef.Columns.Add("TargetLink");
            dtPDFRef.Columns.Add("PubInsInd");
            dtPDFRef.Rows.Add("IN Schedule529", "Schedule529", "in_529_college_cdt.pdf", "0");
            return dtPDFRef;
        }
        /// <summary>
        /// Returns a one-row table holding the help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("4501122");
            return dtHelp;
        }
        /// <summary>
        /// Based on activecontrol name form gets index value which is used for showhelp
        /// </summary>
        /// <remarks></remarks>
        private void showHelpOnIndex()
        {
            string strIndexKey = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag yields an empty key through Convert.ToString, so
                // no help is published.
                if (this.ActiveControl.Name != "")
                    strIndexKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndexKey != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexKey;
                    // The host is reached by exactly seven Parent steps and must contain a control
                    // named lblIntializeEvent; moving that label is the signal the host reacts to.
                    Control MainContainer = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    MainContainer.Controls["lblIntializeEvent"].Location = new Point(296, 23);  //296 stands for SHOWHELP and fires formshow win control                    
                }
            }
        }
        #endregion
        /// <summary>
        /// Calculates the Refund Meter value (Common For State form)
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control MainContainer = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            MainContainer.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); //400 stands for RefundMeter and fires formshow win control
        }
        /// <summary>
        /// Intializes the combo
        /// </summary>
        private void IntializeControls()
        {            
            cboIn529AContrYr.Items.Add("");            
            for (int intTax = BraneNo.TaxYear + 1; intTax >= BraneNo.TaxYear; intTax--)
            {
                cboIn529AContrYr.Items.Add(intTax);
            }
            cboIn529AClaimYr.Items.Add("");
            for (int intTax = BraneNo.TaxYear; intTax >= BraneNo.TaxYear; intTax--)
            {
                cboIn529AClaimYr.Items.Add(intTax);
            }
        }
        /// <summary>
        /// Store Pervious Details to Control
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    mstrEditID = dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString().Trim();
                    string strSqlCmd = "select in_529a_crdt_detID,in_529a_crdt_ind,in_529a_contr_yr,in_529a_claim_yr,in_529a_cdt_accno,in_529a_contr_elrevan";
                    strSqlCmd += " from in_529a_crdt_det where in_529a_crdt_detID='" + dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString().Trim() + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlCmd);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The box is checked only for a stored "1", matching the 1 or 0 that the
                        // save writes.
                        ChkIn529ACrdtInd.Checked=(dtResData.Rows[0]["in_529a_crdt_ind"].ToString().Trim()=="1"? true:false);
                        cboIn529AContrYr.Value = dtResData.Rows[0]["in_529a_contr_yr"].ToString();
                        cboIn529AClaimYr.Value = dtResData.Rows[0]["in_529a_claim_yr"].ToString();
                        txtIn529ACdtAccNo.Text = dtResData.Rows[0]["in_529a_cdt_accno"].ToString();
                        txtIn529AContrElrevan.Text = dtResData.Rows[0]["in_529a_contr_elrevan"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A read failure is shown in the error dialog and this control is disposed,
                    // which ends the edit.
                    mblnIsExceptionThrown = true;
                    draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// To clear the input controls on the screen
        /// </summary>
        private void ClearInputScreen()
        {            
            ChkIn529ACrdtInd.Checked = false;
            txtIn529ACdtAccNo.Text = txtIn529ACdtAccNo.NullText;
            txtIn529AContrElrevan.Text = txtIn529AContrElrevan.NullText;
            cboIn529AContrYr.SelectedIndex = 0;
            cboIn529AClaimYr.SelectedIndex = 0;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears every error indicator and the error flag, and blocks the LeaveVerify handlers
        /// until a full validation with errors unblocks them. An empty string passed to
        /// ErrorProvider.SetError removes that control's error icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtIn529ACdtAccNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtIn529ACdtAccNo, "");
            
            txtIn529AContrElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtIn529AContrElrevan, "");
            cboIn529AContrYr.Appearance.BackColor = System.Drawing.Color.White; 
            errproSTIN.SetError(cboIn529AContrYr, ""); 
            cboIn529AClaimYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboIn529AClaimYr, "");
        }
        /// <summary>
        /// When OLTSTIN.intInRNRInd is 1, hides the grid, input group, heading and totals and moves
        /// the message group with the link to the top. The constructor then sees the group as
        /// visible and wires only the link. On failure the hosting form, if any, is disposed.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (OLTSTIN.intInRNRInd == 1) //Form IN IT40RNR is in completed stage
                {
                    // Replaces the designer text of the warning with this wording.
                    lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule 529, please go back to the IN IT-40RNR    screen and change the answer Eligible To File IN-RNR question.";

                    gbxINState.Visible = false;
                    dgvINItm529Cdts.Visible = false;
                    lblMainHead.Visible = false;
                    lblTotal.Visible = false;
                    lblTotNetLoss.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    //Make all button Invisble
                    invisbleButtons(this);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrFrm.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Hides the direct children of the given control whose type name is exactly
        /// Infragistics.Win.Misc.UltraButton; controls nested inside group boxes are not visited,
        /// and derived button types do not match.
        /// </summary>
        internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
        {
            foreach (Control ctr in usrCntrl.Controls)
            {
                if (ctr.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctr.Visible = false;
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
                                
            double dblFormatedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatedVal = Convert.ToDouble(strAmountVal);
                dblFormatedVal = JALVOTIXRound(dblFormatedVal);
            }
            return dblFormatedVal;
          
        }
        /// <summary>
        /// Rounds to zero decimals with midpoint values going away from zero, so 2.5 becomes 3
        /// where default rounding would give 2; a value whose text is "NaN" is treated as 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion
        #region "Context Menu Events"
        /// <summary>
        /// Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, EventArgs e)
        {
            string strIndexKey = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndexKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndexKey != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strIndexKey.IndexOf('#') != -1)
                    {
                        string[] strMulKey = strIndexKey.Split(new char[] { '#' });
                        for (int intMulKey = 0; intMulKey < strMulKey.Length; intMulKey++)
                        {
                            dtHelp.Rows.Add(strMulKey[intMulKey]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strIndexKey);
                    frmHelpShow objHelpIndex = new frmHelpShow("IN", dtHelp);
                    objHelpIndex.ShowDialog();           
                }                
            }            
        }
        /// <summary>
        /// ResetScreen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// DeleteScreen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            if (dgvINItm529Cdts.Rows.Count == 1 || gbxINState.Visible == true)
            {
                talsaNorNew confirmationFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirmationFrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecId = new StringCollection();                    
                    if (gbxINState.Visible == true)
                    {
                        strcolRecId.Add(dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecId);
                    }
                    else
                    {
                        for (int inrec = 0; inrec < dgvINItm529Cdts.Rows.Count; inrec++)
                        {
                            strcolRecId.Add(dgvINItm529Cdts.Rows[inrec].Cells["EduId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecId);
                    }
                }                
            }
            else if (dgvINItm529Cdts.Rows.Count > 1)
            {
                DataTable dtPickRecord = new DataTable("PickRecForDel");
                dtPickRecord.Columns.Add("RecDesc");
                dtPickRecord.Columns.Add("AddiInfo");
                dtPickRecord.Columns.Add("UniqueID");
                // The first row carries the column header text as a caption with an empty ID; each
                // following row pairs an account number with its record ID.
                dtPickRecord.Rows.Add(dgvINItm529Cdts.Columns["InAccno"].HeaderText, "", "");
                for (int inrec = 0; inrec < dgvINItm529Cdts.Rows.Count; inrec++)
                {
                    dtPickRecord.Rows.Add(dgvINItm529Cdts["InAccno", inrec].Value.ToString(), "", dgvINItm529Cdts["EduId", inrec].Value.ToString());
                }
                frmMultiEntryDelete objMRD = new frmMultiEntryDelete("IN","IN 529", false, dtPickRecord);
                objMRD.ShowDialog();
                if(objMRD.gstrcolSelectedRecID.Count>0){
                    ActionOnDeleteRecord(objMRD.gstrcolSelectedRecID);
                }                
            }
        }
        /// <summary>
        /// Deletes each given ID with its own query, refreshes the meter and rebuilds the grid; the
        /// DELETE mode lasts only until Reload529CdtSummary resets it. An empty collection does
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int indelId = 0; indelId < strcolRecIDtoDel.Count; indelId++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_529a_crdt_det where in_529a_crdt_detID='" + strcolRecIDtoDel[indelId] + "'");
                }
                CalculateRefundMeter();
                Reload529CdtSummary();
            }
        }
        /// <summary>
        /// AddButton under context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, EventArgs e)
        {
            if (this.Controls["cmdSubAdd"].Enabled)
            {
                cmdSubAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// EditButton under Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, EventArgs e)
        {
            dgvINItm529Cdts_DoubleClick(sender, e);
        }
        /// <summary>
        /// SaveButton under Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// CancleButton under Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion
        /// <summary>
        /// For FormColor
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtIn529AContrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn529AContrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn529ACdtAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIn529AContrYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIn529AContrYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIn529AContrYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboIn529AClaimYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIn529AClaimYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIn529AClaimYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                 
                this.llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIn529AClaimYr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIn529AContrYr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIn529AContrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIn529ACrdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIn529ACdtAccNo.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.dgvINItm529Cdts.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvINItm529Cdts.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;  //THEME  CONTROL BACKGROUND
            }
        }
     }
}
