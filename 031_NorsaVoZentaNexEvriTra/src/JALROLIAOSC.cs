/*
 * Keeps the user's other-state credit rows (state, tax paid to that state, income from it) in the
 * in_other_state_cdt table. A grid lists the stored rows with tax and income totals, and a group
 * box below it adds or edits one row at a time. The constructor builds the layout, loads the
 * filing indicators and the state list, and may swap the whole screen for a message that points to
 * the IT-40RNR screen. Otherwise it adds the sub-record buttons, wires the handlers and fills the
 * grid. Add and Edit set mstrAction, and the state list, the field locking, the stored-value load
 * and the save all branch on it, sharing mintRecordID and mblnErrFlag. The control tells its host
 * about help requests and refund changes by moving named labels on a distant ancestor.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IN;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using System.Drawing;
using System.Data;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// User control for the other-state credit screen. Every read and write goes through
    /// XMLFormConnect.XMLQuery or XMLConnect.XMLQuery with query strings built in the methods
    /// below.
    /// </summary>
    public class JALROLIAOsc : UserControl
    {
        #region "Form Variables"

        /// <summary>
        /// ID of the in_other_state_cdt row being edited. It is set from the grid's hidden ID
        /// column on Edit, or from the new row after an insert, and is used by the update, by Osc
        /// and by the override calls.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// True when the last validation or save found a problem. cmdSave_Click,
        /// LinkLabelClickEvent and OverrideButtonClickTypeOne read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        private string mstrRecordId = "";
        /// <summary>
        /// When true, the "Verify" leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it,
        /// and only ValidateInputs clears it, after a full check that found errors, so checks on
        /// leaving a field run only after a save attempt that failed.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by any caught exception. The control is disposed at that point, so the save path
        /// stops its follow-up work.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while the state combo's list is open. ComboMouseWheel reads it to decide whether
        /// the wheel is over the list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set to 1 by OverrideButtonClickTypeOne when mblnErrFlag was already true as the click
        /// began, so the flag can be restored once the override dialog is finished.
        /// </summary>
        private int overind = 0;
        /// <summary>
        /// Current mode of the edit box: "ADD", "EDIT", "DELETE" or "" when the box is closed.
        /// LoadStateCombo, Osc, LoadStoredValues and the save compare it in upper case or as is.
        /// </summary>
        private String mstrAction = "";
        private String mstrRecordID = "";
        /// <summary>
        /// Scratch result table, reused for the stored row in LoadStoredValues and for the state
        /// reference list in LoadStateCombo.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// States already stored in in_other_state_cdt. LoadStateCombo leaves these out of the
        /// combo, and the table keeps its rows between calls.
        /// </summary>
        private DataTable dtResData1 = new DataTable();
        private DataTable dtResData2 = new DataTable();
        /// <summary>
        /// Lookup result for the edited state in ind_State_otherStateCredt, which LoadStoredValues
        /// reads for its resident indicator.
        /// </summary>
        private DataTable dtCheckState = new DataTable();
        /// <summary>
        /// Grid index of the row opened for editing, reselected after the edit starts.
        /// </summary>
        private int intSelRowIndex = 0;
        /// <summary>
        /// state_filing_ind for state 'IN', refreshed by each LoadStateCombo call. Its value, 1 or
        /// anything else, picks the allowed states, the note display and the schedule PDF.
        /// </summary>
        public double dblstatefilingind = 0;
        /// <summary>
        /// st_partyear_res_ind for 'IN', refreshed with dblstatefilingind. Together the two
        /// indicators decide which states the combo offers.
        /// </summary>
        public double dblstpartyearresind = 0;
        /// <summary>
        /// Loop variable shared across LoadStateCombo iterations. After the loop it holds the last
        /// reference state read.
        /// </summary>
        private string state_abbr = "";
        private string state_manualentry_ind = "";
        private string in_os_state_name = "";
        private string in_oth_state_name = "";
        private string state_resident_ind = "";
        /// <summary>
        /// Receives each row's state name as a side effect of the grid fill in ReloadOSCdtSummary,
        /// so it ends up holding the last row's state.
        /// </summary>
        private String strINOutOfState = "";
        /// <summary>
        /// Reused for both indicator queries in LoadStateCombo.
        /// </summary>
        DataTable dtFilingStat = new DataTable();

        #endregion

        #region "Form Controls"

        private System.ComponentModel.IContainer components = null;
        private UltraToolTipManager ttmSTIN;
        private ErrorProvider errproSTIN;
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblIT40RNR;
        private Label lblFormOverrideMsg;
        private Label label3;
        private Label lblSubHead1;
        private Label lblMainHead;
        private Label lblINOthStateIncome;
        private Label lblTotal;
        private GroupBox gbxINState;
        private Label label2;
        private Label lblWarning;
        private Panel panel1;
        private UltraMaskedEdit txtInOthStateInc;
        private UltraMaskedEdit txtInOthStateTax;
        private UltraComboEditor cboInOthStateName;
        private Label label1;
        private Label lblIn529CrdElrevan;
        private Label label9;
        private Label lblInTotPrevCrdts;
        private Label lblIn529CrdAccno;
        private Label lblMainHead1;
        private DataGridView dgvINOsc;
        private DataGridViewCheckBoxColumn in_osc_del_ind;
        private DataGridViewTextBoxColumn OtherState;
        private DataGridViewTextBoxColumn OthStateTaxPaid;
        private DataGridViewTextBoxColumn OthStateInc;
        private DataGridViewTextBoxColumn in_other_state_cdtID;
        private Label lblINOthStateTax;

        #endregion

        /// <summary>
        /// The constructor's order matters. IntializeControls reads the filing indicators before
        /// SwitchToCorForm decides which view to show. The context menu and the cmdSubAdd and
        /// cmdSubEdit buttons must exist before ReloadOSCdtSummary, which looks all of them up by
        /// name.
        /// </summary>
        public JALROLIAOsc()
        {
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            // Recorded so that every draveLia error report raised here names this control.
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();

            JALVOTIXFedContextMenu olFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip getContextMenuStrip = olFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = getContextMenuStrip;

            // SwitchToCorForm makes gbxFormOverrideMsg visible when OLTSTIN.intInRNRInd is 1. In
            // that case none of the buttons or editing handlers are created, and only the link
            // label is wired.
            if (gbxFormOverrideMsg.Visible == false)
            {
                //Context Menu Events.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

                //btnAddSubRecord
                UltraButton btnAddrow = olFedContextMenu.GenerateAddButton();
                btnAddrow.Click += new EventHandler(cmdSubAdd_Click);
                btnAddrow.Name = "cmdSubAdd";
                // Places Add 10 pixels below the income total label. Edit sits at x 530, which is
                // 469 plus the 55-pixel width plus a 6-pixel gap.
                btnAddrow.Location = new Point(469, lblINOthStateIncome.Location.Y + lblINOthStateIncome.Height + 10);
                btnAddrow.Size = new Size(55, 19);
                // Tab order runs from the grid to Add and then to Edit.
                btnAddrow.TabIndex = dgvINOsc.TabIndex + 1;
                this.Controls.Add(btnAddrow);

                //btnEditSubRecord
                UltraButton btnEdit = olFedContextMenu.GenerateEditButton();
                btnEdit.Click += new EventHandler(cmdSubEdit_Click);
                btnEdit.Name = "cmdSubEdit";
                btnEdit.Location = new Point(530, lblINOthStateIncome.Location.Y + lblINOthStateIncome.Height + 10);
                btnEdit.Size = new Size(55, 19);
                btnEdit.TabIndex = dgvINOsc.TabIndex + 2;
                this.Controls.Add(btnEdit);

                //btnCancel
                UltraButton btncancel = olFedContextMenu.GenerateSaveButton();
                btncancel.Click += new EventHandler(cmdCancel_Click);
                btncancel.Name = "cmdCancel";
                btncancel.Location = new Point(gbxINState.Width - btncancel.Width - 15, gbxINState.Height - btncancel.Height - 15);
                btncancel.Text = "Cancel";
                btncancel.TabIndex = txtInOthStateInc.TabIndex + 2;
                gbxINState.Controls.Add(btncancel);

                //btnSave
                UltraButton btnSave = olFedContextMenu.GenerateSaveButton();
                btnSave.Click += new EventHandler(cmdSave_Click);
                btnSave.Name = "cmdSave";
                // Save sits 20 pixels left of Cancel, and its tab index puts it before Cancel,
                // straight after the income box.
                btnSave.Location = new Point(btncancel.Location.X - btnSave.Width - 20, btncancel.Location.Y);
                btnSave.TabIndex = txtInOthStateInc.TabIndex + 1;
                gbxINState.Controls.Add(btnSave);

                // Fills the grid and totals. This must follow the button creation, because
                // ReloadOSCdtSummary enables cmdSubAdd and focuses cmdSubAdd or cmdSubEdit through
                // this.Controls by name.
                ReloadOSCdtSummary();
                gbxINState.Visible = false;
                
                //Register Events
                cboInOthStateName.Enter += new EventHandler(AfterInfraComboEnter);
                cboInOthStateName.Leave += new EventHandler(AfterInfraComboLeave);
                cboInOthStateName.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboInOthStateName.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboInOthStateName.AfterDropDown += new EventHandler(ComboAfterDropDown);

                //txtInOthStateTax
                txtInOthStateTax.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInOthStateTax.Leave +=new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtInOthStateTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //txtInOthStateInc
                txtInOthStateInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInOthStateInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtInOthStateInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //Register Override Button Events
                txtInOthStateTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtInOthStateInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                //Register For Dispose Event
                this.Disposed += new EventHandler(JALROLIASchd529R_Disposed);

                //Register DataGridView Form Clicked Event
                dgvINOsc.DoubleClick += new EventHandler(cmdSubEdit_Click);
                // Commits a checkbox click at once. A DataGridView otherwise raises
                // CellValueChanged only when the cell loses focus, so this makes the include flag
                // save at the moment of the click.
                dgvINOsc.CurrentCellDirtyStateChanged += new EventHandler(dgvINOsc_CurrentCellDirtyStateChanged);
                dgvINOsc.CellValueChanged += new DataGridViewCellEventHandler(dgvINOsc_CellValueChanged);
            }
            else
            {
                // In message mode the link label is taken out of the tab order and wired to
                // LinkLabelClickEvent.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        #region "Form Events"
        /// <summary>
        /// Dispose handler. It is registered only in normal mode, so in message mode nothing is
        /// written back on dispose.
        /// </summary>
        private void JALROLIASchd529R_Disposed(object sender, EventArgs e)
        {
            //Write the memory contents to file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInBox = (UltraMaskedEdit)sender;
            txtInBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtInBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtInBox.SelectAll();

            if (txtInBox.InputMask.IndexOf("double") != -1)
            {
                if (txtInBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtInBox.Text);
                    if (dblElrevan == 0)
                    {
                        txtInBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Entry highlight for an UltraTextEditor, followed by the help lookup.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtInBox = (UltraTextEditor)sender;
            txtInBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtInBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            //Show Help
            showHelpOnIndex();
        }

        /// <summary>
        /// Entry highlight for a plain TextBox, followed by the help lookup.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtInBox = (TextBox)sender;
            txtInBox.BackColor = Color.LightGoldenrodYellow;

            //Show Help
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverse of AfterMaskedTextBoxEnter. An empty or zero double field gets its NullText back
        /// ("0.00" for the boxes here), so a cleared field never stays blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInBox = (UltraMaskedEdit)sender;
            txtInBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInBox.Appearance.BackColor = Color.White;
            if (txtInBox.InputMask.IndexOf("double") != -1)
            {
                if (txtInBox.Text.Trim() == "")
                {
                    txtInBox.Text = txtInBox.NullText.Trim();
                }
                else if (txtInBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtInBox.Text);
                    if (dblElrevan == 0)
                    {
                        txtInBox.Text = txtInBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then checks only this field by name unless validation
        /// is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInBox = (UltraMaskedEdit)sender;
            txtInBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInBox.Appearance.BackColor = Color.White;
            if (txtInBox.InputMask.IndexOf("double") != -1)
            {
                if (txtInBox.Text.Trim() == "")
                {
                    txtInBox.Text = txtInBox.NullText.Trim();
                }
                else if (txtInBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtInBox.Text);
                    if (dblElrevan == 0)
                    {
                        txtInBox.Text = txtInBox.NullText.Trim();
                    }
                }
            }

            // mblnIsBlockValidation is false only after a full save check that found errors, so
            // checks on leaving a field run only in that state.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtInBox.Name);
            }
        }

        /// <summary>
        /// Drops the entry highlight from an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInBox = (UltraTextEditor)sender;
            txtInBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Drops the highlight, then checks this field by name when validation is not blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtInBox = (UltraTextEditor)sender;
            txtInBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInBox.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtInBox.Name);
            }
        }

        /// <summary>
        /// Drops the entry highlight from a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtInBox = (TextBox)sender;
            txtInBox.BackColor = Color.White;
        }

        /// <summary>
        /// Drops the highlight, then checks this field by name when validation is not blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtInBox = (TextBox)sender;
            txtInBox.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtInBox.Name);
            }
        }

        /// <summary>
        /// Drops the rounded border that AfterInfraComboEnter gave the combo.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboInBox = (UltraComboEditor)sender;
            cboInBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Turns Up and Down arrows in an editor into Shift+Tab and Tab, so the arrows move between
        /// fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsControlFound = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnIsControlFound = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsControlFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsControlFound = true;
            }

            if (blnIsControlFound == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marks the key as handled so the editor does not also act on the arrow before
                    // SendKeys moves focus.
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        
        #endregion

        #region "Button events"

        /// <summary>
        /// Opens the edit box for a new row. mstrAction must be "ADD" before LoadStateCombo, so
        /// that states already stored are left out of the list, and before Osc, which unlocks both
        /// amount boxes in ADD mode.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxINState.Visible = true;
            
            cboInOthStateName.Enabled = true;
            cboInOthStateName.ReadOnly = false;
           
            ResetAllErrProMsgs();

            LoadStateCombo();
            
            // Add stays disabled while the box is open. ReloadOSCdtSummary enables it again on
            // save or cancel.
            this.Controls["cmdSubAdd"].Enabled = false;
            panel1.Controls["cboInOthStateName"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            Osc();
        }

        /// <summary>
        /// Opens the selected row for editing. The grid has MultiSelect off, so the check is
        /// whether a row is selected at all.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvINOsc.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
               
                this.Controls["cmdSubAdd"].Enabled = false;
                panel1.Controls["txtInOthStateTax"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                // The hidden in_other_state_cdtID column supplies the row ID used by Osc, the save
                // and the override calls.
                mintRecordID = BraneNo.FormatInt(dgvINOsc.SelectedRows[0].Cells["in_other_state_cdtID"].Value.ToString().Trim());
                intSelRowIndex = BraneNo.FormatInt(dgvINOsc.SelectedRows[0].Index.ToString());
                dgvINOsc.Rows[intSelRowIndex].Selected = true;
                in_os_state_name = dgvINOsc.SelectedRows[0].Cells["OtherState"].Value.ToString().Trim();
                // Clears the boxes and error marks before LoadStoredValues fills them from the
                // stored row.
                ClearInputScreen();
                LoadStoredValues();
                // Runs after the load so that locking follows the row's stored
                // state_manualentry_ind.
                Osc();

                panel1.Controls["txtInOthStateTax"].Focus();
            }
        }

        /// <summary>
        /// Nothing was written since Add or Edit began, so a reload is enough to drop the entry and
        /// close the box.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadOSCdtSummary();
        }
        
        /// <summary>
        /// Rebuilds the grid from in_other_state_cdt, closes the edit box and resets the mode to
        /// "". Both totals add up every row whether or not its checkbox is ticked. For example,
        /// rows with tax 100 and 50 show 150 as the tax total.
        /// </summary>
        private void ReloadOSCdtSummary()
        {
            mstrAction = "";
            bool blnIsChecked;
            double dblstateincome = 0;
            double dblstatetax = 0;

            gbxINState.Visible = false;

            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            // Clears the amount boxes so the next Add starts from "0.00".
            ClearInputScreen();
            dgvINOsc.Rows.Clear();

            // Names the region for the error report in the catch below.
            BraneNo.gstrRegionName = "JALROLIAOSC";
            try
            {
                DataTable dtLocData = XMLFormConnect.XMLQuery("select in_other_state_cdtID,in_oth_state_tax,in_oth_state_name,in_oth_state_income,in_osc_del_ind from in_other_state_cdt");

                for (int intRow = 0; intRow < dtLocData.Rows.Count; intRow++)
                {
                    int inta_del_ind = BraneNo.FormatInt(dtLocData.Rows[intRow]["in_osc_del_ind"].ToString());
                    dblstatetax = dblstatetax + BraneNo.FormatAmount(dtLocData.Rows[intRow]["in_oth_state_tax"].ToString());
                    dblstateincome = dblstateincome + BraneNo.FormatAmount(dtLocData.Rows[intRow]["in_oth_state_income"].ToString());
                    // in_osc_del_ind 0 shows as ticked, meaning the row is included.
                    // dgvINOsc_CellValueChanged writes the same mapping back.
                    if (inta_del_ind == 0)
                    {
                        blnIsChecked = true;
                    }
                    else
                    {
                        blnIsChecked = false;
                    }

                    // The values must follow the grid's column order: checkbox, state, tax,
                    // income, hidden ID.
                    dgvINOsc.Rows.Add(new object[] {
                                blnIsChecked,
                                strINOutOfState = dtLocData.Rows[intRow]["in_oth_state_name"].ToString().Trim(),
                                BraneNo.FormatAmount(dtLocData.Rows[intRow]["in_oth_state_tax"].ToString()),
                                BraneNo.FormatAmount(dtLocData.Rows[intRow]["in_oth_state_income"].ToString()),
                                dtLocData.Rows[intRow]["in_other_state_cdtID"].ToString()});
                }

                lblINOthStateTax.Text = BraneNo.InputFieldFmtMoney(dblstatetax.ToString());
                lblINOthStateIncome.Text = BraneNo.InputFieldFmtMoney(dblstateincome.ToString());
                
                // The grid is 114 pixels high, with a 20-pixel header and 18-pixel rows, so about
                // five rows fit. With more than five the vertical scrollbar appears, and the
                // income column narrows from 200 to 185.
                if (dtLocData.Rows.Count > 5)
                {
                    OthStateInc.Width = 185;
                }
                else
                {
                    OthStateInc.Width = 200;
                }

                // Focus goes to Edit when there are rows to open, and to Add otherwise.
                if (dtLocData.Rows.Count > 0)
                    this.Controls["cmdSubEdit"].Focus();
                else
                    this.Controls["cmdSubAdd"].Focus();
            }
            catch (Exception ex)
            {
                // Reports the error, then disposes the control. The flag stops cmdSave_Click from
                // going on.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves, then closes the box, reloads and updates the refund meter. It stops on a
        /// validation error, on a duplicate state (which also sets mblnErrFlag) or after an
        /// exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                mstrAction = "";
                ReloadOSCdtSummary();
                gbxINState.Visible = false;
                CalculateRefundMeter();
            }
        }
        #endregion

        #region "Save and Input Validation"
        
        /// <summary>
        /// Validates everything. If no error is left, it writes the entry. ADD inserts a row and
        /// then updates it, and EDIT updates mintRecordID's row. With no combo item selected,
        /// nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    DataTable dtLocData = new DataTable();
                    if (cboInOthStateName.SelectedItem != null)
                    {
                        // Looks for a stored row that already has the selected state. In ADD mode
                        // any match blocks the save, while EDIT skips the check.
                        dtLocData = XMLFormConnect.XMLQuery("select in_other_state_cdtID from in_other_state_cdt where in_oth_state_name= '" + cboInOthStateName.SelectedItem.ToString().Trim() + "'");

                        if ((dtLocData.Rows.Count == 0 && mstrAction.ToUpper() == "ADD") || mstrAction.ToUpper() == "EDIT")
                        {
                            //If Mode is Add then insert else update
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // The new row starts with in_osc_del_ind 0 (included) and
                                // state_manualentry_ind 1. With that value Osc keeps its amount
                                // boxes editable.
                                dtLocData = XMLFormConnect.XMLQuery("insert into in_other_state_cdt where in_osc_del_ind='0' & state_manualentry_ind ='1'");
                                if (dtLocData.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtLocData.Rows[0]["in_other_state_cdtID"].ToString());
                                }
                                // Switching to EDIT makes the update below, and any later save of
                                // this same entry, target the inserted row rather than adding
                                // another one.
                                mstrAction = "EDIT";
                            }

                            string strQry = "update in_other_state_cdt set";
                            // Writes the combo's Value rather than its display text, so the
                            // Foreign Country entry is stored as "Foreign_Country". The amount
                            // boxes use raw mode, so their text is the bare number.
                            strQry = strQry + " in_oth_state_name='" + cboInOthStateName.Value + "'";
                            strQry = strQry + ",in_oth_state_tax='" + txtInOthStateTax.Text + "'";
                            strQry = strQry + ",in_oth_state_income='" + txtInOthStateInc.Text + "'";
                            strQry = strQry + " where in_other_state_cdtID='" + mintRecordID.ToString() + "'";

                            XMLFormConnect.XMLQuery(strQry);
                        }
                        else
                        {
                            // A duplicate state counts as an error, so cmdSave_Click keeps the box
                            // open.
                            mblnErrFlag = true;
                            talsaNorNew frmWarning = new talsaNorNew("Warning", "Already Record for this state exist", 1);
                            frmWarning.ShowDialog();
                        }
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        
        /// <summary>
        /// strCheckName is "ALL" for a full check or a control name for a single field. It collects
        /// messages into a table of ErrMessage and ErrType and flags each bad control with
        /// errproSTIN and the error colour. Only a full check shows the error form.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtLocError = new DataTable();
            dtLocError.Columns.Add("ErrMessage");
            dtLocError.Columns.Add("ErrType");

            //reset error form  controls
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboInOthStateName")
            {
                // Index 0 is the blank first item that LoadStateCombo adds, and -1 means typed or
                // empty text, so both count as no state chosen.
                if (cboInOthStateName.SelectedIndex < 1)
                {
                    dtLocError.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                    errproSTIN.SetError(cboInOthStateName, dtLocError.Rows[dtLocError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInOthStateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Since this is save then the error form should appear with all the error and the value of mblnErrFlg is consulted for btnSave.          
            if (mblnErrFlag == true && dtLocError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Turns checks on leaving a field back on, so fields marked here are checked again
                // as the user corrects them.
                mblnIsBlockValidation = false;
                valvaNix frmError = new valvaNix("IN", "IN Other State Credit", dtLocError);
                frmError.ShowDialog();
                // If the user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag, and the
                // save then goes ahead despite the errors.
                if (frmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// When OLTSTIN.intInRNRInd is 1, hides the grid, the totals and the edit box, shows the
        /// IT-40RNR message at the top-left and hides the UltraButtons.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (OLTSTIN.intInRNRInd == 1)
                {
                    lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Other State Credit, please go back to the                             IN IT-40RNR   screen and change the answer Eligible To File IN-RNR question.";

                    lblMainHead.Visible = false;
                    lblSubHead1.Visible = false;
                    dgvINOsc.Visible = false;
                    lblTotal.Visible = false;
                    lblINOthStateTax.Visible = false;
                    lblINOthStateIncome.Visible = false;
                    gbxINState.Visible = false;
                    //Show Switch Form Message.
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                // This runs from the constructor, before the control sits on a form, so the
                // parent form is disposed only when there is one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Hides every direct child whose type name is exactly Infragistics.Win.Misc.UltraButton.
        /// Subclasses and buttons inside containers such as gbxINState are not touched.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }
        #endregion 	

        #region "Function Used To Format Value"

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblRtnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRtnVal = Convert.ToDouble(strAmountVal);
                dblRtnVal = JALVOTIXRound(dblRtnVal);
            }
            return dblRtnVal;
        }

        /// <summary>
        /// Rounds to zero decimals with ties away from zero, so 2.5 becomes 3 and -2.5 becomes -3.
        /// A value whose string form is "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        #endregion

        /// <summary>
        /// Lists the PDFs for this screen. A filing indicator of 1 gives Schedule G and any other
        /// value gives Schedule 6, followed by the other-state credit form. The indicator is
        /// whatever LoadStateCombo last read.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPdfInfo = new DataTable();
            //Create Datatable Columns
            dtSTPdfInfo.Columns.Add("DisplayText");
            dtSTPdfInfo.Columns.Add("PdfKey");
            dtSTPdfInfo.Columns.Add("TargetLink");
            // PubInsInd is "0" in every row added here.
            dtSTPdfInfo.Columns.Add("PubInsInd");

            if (dblstatefilingind == 1)
                dtSTPdfInfo.Rows.Add(new object[] { "IN-SCHEDULE G", "INSCHG", "in_scheduleG.pdf", "0" });
            else
                dtSTPdfInfo.Rows.Add(new object[] { "IN-SCHEDULE 6", "INSCH6", "in_schedule6.pdf", "0" });

            dtSTPdfInfo.Rows.Add(new object[] { "IN Other State Credit", "INOSC", "in_out_state_cdt.pdf", "0" });
            return dtSTPdfInfo;
        }

        /// <summary>
        /// Returns a one-row table with a single FileName column holding this screen's help file
        /// key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpData = new DataTable();
            dtSTHelpData.Columns.Add("FileName");
            dtSTHelpData.Rows.Add(new object[] { "4751128" });
            return dtSTHelpData;

        }

        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// active control has no name. For txtInOthStateTax this gives "SHOWHELP#FAQINSCHOSC" in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // Signals the host by moving its lblIntializeEvent label. This assumes the
                    // control sits at least seven Parent levels deep, because a shorter chain
                    // reaches a null Parent and throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Asks the host to recalculate the refund meter by moving lblRefundMeterEvent on the same
        /// seventh-level ancestor. It is called after every save, override or include change.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Loads the state list, which also reads the filing indicators, and then lays out the edit
        /// box. The note shows when the filing indicator is 0 or both indicators are 1. Otherwise
        /// the note is hidden, panel1 moves to the top of the box, and the box shrinks from 333 to
        /// 153 pixels high, enough for the 101-pixel panel at y 10.
        /// </summary>
        private void IntializeControls()
        {
            LoadStateCombo();

            if (dblstatefilingind==0 || (dblstatefilingind == 1 && dblstpartyearresind == 1))
            {
                label2.Visible = true;
                lblWarning.Visible = true;
            }
            else
            {
                label2.Visible = false;
                lblWarning.Visible = false;
                panel1.Location = new Point(5, 10);
                gbxINState.Size = new Size(601, 153);
            }
        }

        /// <summary>
        /// Refreshes both filing indicators and rebuilds the state combo: a blank item, then the
        /// allowed states not already stored, then Foreign Country when allowed. For example, with
        /// filing 1, part-year 0 and "AZ" already stored, an ADD offers only the blank item, "OR"
        /// and "DC".
        /// </summary>
        public void LoadStateCombo()
        {
            dtFilingStat = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtFilingStat.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dtFilingStat.Rows[0]["state_filing_ind"].ToString());
            }

            dtFilingStat = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
            if (dtFilingStat.Rows.Count > 0)
            {
                dblstpartyearresind = BraneNo.FormatAmount(dtFilingStat.Rows[0]["st_partyear_res_ind"].ToString());
            }
            cboInOthStateName.Items.Clear();
            cboInOthStateName.Items.Add("");
            // In ADD mode every stored state is excluded. In EDIT mode the edited record's own
            // state stays available. In other modes the table from the previous call is reused,
            // and at construction it is empty, so nothing is excluded.
            if (mstrAction == "ADD")
            {
                dtResData1 = XMLConnect.XMLQuery("select in_oth_state_name from in_other_state_cdt");
            }
            else if (mstrAction == "EDIT")
            {
                // This local holds the edited record's own state, which the query below leaves out
                // of the exclusion list.
                string state_abbr = "";
                dtResData = XMLConnect.XMLQuery("select in_oth_state_name from in_other_state_cdt where in_other_state_cdtID='" + mstrRecordID.ToString() + "'");
                if (dtResData.Rows.Count > 0)
                {
                    state_abbr = dtResData.Rows[0]["in_oth_state_name"].ToString();
                }
                dtResData1 = XMLConnect.XMLQuery("select in_oth_state_name from in_other_state_cdt where in_oth_state_name != '" + state_abbr + "'");
            }

            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // flag becomes 1 when this reference state already has a stored row.
                    int flag = 0;
                    state_abbr = dtResData.Rows[i]["state_abbr"].ToString();
                    if (dtResData1.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtResData1.Rows.Count; j++)
                        {
                            if (dtResData1.Rows[j]["in_oth_state_name"].ToString() == state_abbr)
                                flag = 1;
                        }
                    }

                    if (flag == 0)
                    {
                        // Filing 1 with part-year 0 offers only OR, AZ and DC. Every other
                        // combination offers all states except IN, OR, AZ, DC and WA.
                        if (dblstatefilingind == 1 && dblstpartyearresind == 0)
                        {
                            if (state_abbr == "OR" || state_abbr == "AZ" || state_abbr == "DC") //only Oregon, Arizona and DC for partyear
                            {
                                cboInOthStateName.Items.Add(state_abbr);
                            }
                        }
                        else
                           if (state_abbr != "IN" && state_abbr != "OR" && state_abbr != "AZ" && state_abbr != "DC" && state_abbr != "WA")
                                cboInOthStateName.Items.Add(state_abbr);
                    }
                }

            }
            // The item's value is "Foreign_Country" and its display text is "Foreign Country", and
            // the save stores the value.
            if (dblstatefilingind == 0 || dblstpartyearresind == 1)
                cboInOthStateName.Items.Add("Foreign_Country", "Foreign Country");
        }

        /// <summary>
        /// Fills the edit box from the row selected in the grid, and works only in EDIT mode. The
        /// combo is rebuilt first, so the stored state is then added back as an item in case
        /// LoadStateCombo filtered it out.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    LoadStateCombo();

                    string strQry = "select in_other_state_cdtID,in_oth_state_name,in_oth_state_tax,in_oth_state_income,state_manualentry_ind";
                    strQry = strQry + " from in_other_state_cdt where in_other_state_cdtID='" + dgvINOsc.SelectedRows[0].Cells["in_other_state_cdtID"].Value.ToString().Trim() + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQry);

                    if (dtResData.Rows.Count > 0)
                    {
                        // Checks whether the stored state appears in ind_State_otherStateCredt.
                        // Its state_resident_ind decides whether the state may be changed.
                        dtCheckState = XMLFormConnect.XMLQuery("select state_resident_ind,state_abbr from ind_State_otherStateCredt where state_abbr='" + dtResData.Rows[0]["in_oth_state_name"].ToString() + "'");
                        if (dtCheckState.Rows.Count > 0)
                        {
                            cboInOthStateName.Items.Add(dtCheckState.Rows[0]["state_abbr"].ToString());
                           
                            cboInOthStateName.Value = dtResData.Rows[0]["in_oth_state_name"].ToString();
                            in_oth_state_name = dtResData.Rows[0]["in_oth_state_name"].ToString();
                            state_manualentry_ind = dtResData.Rows[0]["state_manualentry_ind"].ToString();
                            state_resident_ind =dtCheckState.Rows[0]["state_resident_ind"].ToString().Trim();

                            // With filing 0 and a state other than KY, MI, OH, PA or WI, the combo
                            // is enabled unless state_resident_ind is "N". For example, filing 0
                            // with a resident indicator of "N" locks the combo. Every other case
                            // leaves it enabled.
                            if (dblstatefilingind == 0 && in_oth_state_name != "KY" && in_oth_state_name != "MI" && in_oth_state_name != "OH" && in_oth_state_name != "PA" && in_oth_state_name != "WI")
                            {
                                if (dblstatefilingind == 0 && state_resident_ind != "N")
                                    cboInOthStateName.Enabled = true;
                                else
                                    cboInOthStateName.Enabled = false;
                            }
                            else
                                cboInOthStateName.Enabled = true;
                        }
                        else
                        {
                            // LoadStateCombo adds Foreign_Country itself, so it is not added again
                            // here.
                            if (dtResData.Rows[0]["in_oth_state_name"].ToString() != "Foreign_Country")
                                cboInOthStateName.Items.Add(dtResData.Rows[0]["in_oth_state_name"].ToString());
                            cboInOthStateName.Value = dtResData.Rows[0]["in_oth_state_name"].ToString();
                            cboInOthStateName.Enabled = true;
                        }

                        // The amounts are shown as stored, and Osc decides whether they can be
                        // edited.
                        txtInOthStateTax.Text = dtResData.Rows[0]["in_oth_state_tax"].ToString();
                        txtInOthStateInc.Text = dtResData.Rows[0]["in_oth_state_income"].ToString();
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    this.Dispose();
                }
                //change the icon depending on the presence of appover data
                BraneNo.changeApprIfOverride("in", "in_other_state_cdt", "in_oth_state_tax", mintRecordID.ToString(), txtInOthStateTax);
                BraneNo.changeApprIfOverride("in", "in_other_state_cdt", "in_oth_state_income", mintRecordID.ToString(), txtInOthStateInc);
            }
        }

        /// <summary>
        /// Saves the entry first so that the override attaches to a stored row. It then opens
        /// frmJALROLIAOverride for the clicked field and refreshes afterwards, unless the dialog
        /// set BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //This function is not generic.
            if (mblnErrFlag == true)
            {
                mblnErrFlag = false;
                overind = 1;
            }
            VerifyAndSaveCustomerInfo();
            // The IsDisposed check covers the save's exception path, which disposes the control.
            if (mblnErrFlag == false && !this.IsDisposed)
            {
                string strOverride = "";
                string strControlName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)sender;
                // The button tag splits on '#' into override text, field description, table and
                // field name. For income that is "...#in_other_state_cdt#in_oth_state_income#...".
                // The fifth part is ignored, and the parent ID comes from mintRecordID.
                string[] strButtonValue = txtOverride.ButtonsRight[0].Tag.ToString().Split('#');
                strOverride = strButtonValue[0];
                strControlName = strButtonValue[1];
                strTableName = strButtonValue[2];
                strFieldName = strButtonValue[3];
                strParentID = mintRecordID.ToString();

                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride frmOverride = new frmJALROLIAOverride(strOverride, strControlName, strTableName, strFieldName, strParentID);
                frmOverride.ShowDialog();

                // When BraneNo.gblnCanBypassWarn is still false after the dialog, the refund meter
                // is updated and the stored values are reloaded.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

            // When an error existed before the click, the inputs are validated again and
            // mblnErrFlag ends true, the value it had when the click began.
            if (overind == 1 && !this.IsDisposed)
            {
                ValidateInputs("ALL");
                if (mblnErrFlag == false)
                {
                    ResetAllErrProMsgs();
                }
                mblnErrFlag = true;
                overind = 0;
            }
        }

        /// <summary>
        /// Resets both amounts to their NullText "0.00" and clears the error marks. The state combo
        /// is left as it is.
        /// </summary>
        private void ClearInputScreen()
        {
            txtInOthStateTax.Text = txtInOthStateTax.NullText;
            txtInOthStateInc.Text = txtInOthStateInc.NullText;

            ResetAllErrProMsgs();
        }

        // This function resets all the error providers and back color for Used In Save Button Click And Cancel Button click.
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here is what lets the save continue after "continue with
            // errors".
            mblnErrFlag = false;
            // Blocks checks on leaving a field until a failed full check turns them back on.
            mblnIsBlockValidation = true;
            cboInOthStateName.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInOthStateName, "");
        }
        #region "Context Menu Events"

        /// <summary>
        /// Opens frmHelpShow for the focused control, using the same Tag lookup as showHelpOnIndex.
        /// A key containing '#' becomes one help row per part, so "A#B" gives the rows "A" and "B".
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    DataTable dtHelpId = new DataTable();
                    dtHelpId.Columns.Add("FileName");

                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        String[] strLocHelpId = strHelpIndex.Split('#');
                        for (int i = 0; i < strLocHelpId.Length; i++)
                        {
                            dtHelpId.Rows.Add(new object[] { strLocHelpId[i] });
                        }
                    }
                    else
                        dtHelpId.Rows.Add(new object[] { strHelpIndex });

                    //Call Help Form.
                    frmHelpShow ofh = new frmHelpShow("IN", dtHelpId);

                    ofh.ShowDialog();
                }
            }
        }
        /// <summary>
        /// In ADD mode, Reset empties the amount boxes. In EDIT mode it reloads the stored row. In
        /// any other mode it does nothing.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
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
        /// Deletes each given in_other_state_cdt row, then updates the refund meter and reloads the
        /// grid, which sets the mode back to "". An empty collection changes nothing.
        /// </summary>
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intRecCol = 0; intRecCol < strcolRecIDtoDel.Count; intRecCol++)
                {
                    XMLFormConnect.XMLQuery("delete from in_other_state_cdt where in_other_state_cdtID='" + strcolRecIDtoDel[intRecCol] + "'");
                }
                CalculateRefundMeter();
                ReloadOSCdtSummary();
            }
        }

        /// <summary>
        /// Works only when the focused control is a masked edit with exactly one right-hand button.
        /// It triggers the default accessibility action of a fixed child element rather than
        /// calling the handler directly, so the path depends on the editor's accessibility layout.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)this.ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    txtOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override stored for the active amount field. The table and field come from
        /// parts 3 and 4 of the button tag, the parent ID from mintRecordID, and the user is asked
        /// to confirm first.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)this.ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    String strTagValue = "";
                    if (txtOverride.ButtonsRight[0].Tag != null)
                    {
                        strTagValue = txtOverride.ButtonsRight[0].Tag.ToString();

                        string strOverride = "";
                        string controlName = "";
                        string strTablename = "";
                        string strFieldname = "";
                        string strParentId = "";
                        DataTable dtRecIDForDel = new DataTable("RecForDel");
                        dtRecIDForDel.Columns.Add("StOverrideID");

                        // A tag without '#' yields no override ID, so the dialog below is never
                        // shown.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            String[] strTagVal = strTagValue.Split('#');
                            strOverride = strTagVal[0];
                            controlName = strTagVal[1];
                            strTablename = strTagVal[2];
                            strFieldname = strTagVal[3];
                            strParentId = mintRecordID.ToString();
                            // Conditions are joined with '&', as in the other XMLQuery filters
                            // here. Only the first matching override is queued for deletion.
                            DataTable dtLocOverrIDFrStDeduc = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strTablename + "' & field_name='" + strFieldname + "' & parent_id='" + strParentId + "'");
                            if (dtLocOverrIDFrStDeduc.Rows.Count > 0)
                            {
                                dtRecIDForDel.Rows.Add(new object[] { dtLocOverrIDFrStDeduc.Rows[0]["in_overrideID"].ToString() });
                            }
                        }
                        if (dtRecIDForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmDeleteWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDeleteWarning.ShowDialog();
                            // The confirmation dialog reports its answer through the global
                            // BraneNo.gblnWarningConfirmInd.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRecCol = 0; intRecCol < dtRecIDForDel.Rows.Count; intRecCol++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtRecIDForDel.Rows[intRecCol]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                // Reloads so that the amount and its override icon show the value
                                // without the override.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// cmdSubAdd is disabled while the edit box is open, which keeps the menu from starting a
        /// second Add.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdSubAdd"].Enabled == true)
            {
                cmdSubAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// cmdSubEdit_Click does nothing unless a grid row is selected.
        /// </summary>
        void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }
        /// <summary>
        /// Save and Cancel from the menu apply only while the edit box is showing.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if(gbxINState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// Shows a rounded border while the combo has focus, then looks up help.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboInBox = (UltraComboEditor)sender;
            cboInBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;

            //Show Help
            showHelpOnIndex();
        }

        /// <summary>
        /// Called when the combo's list opens, so ComboMouseWheel treats the list area as part of
        /// the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Called when the list closes, so only the closed combo's area counts again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel scroll the combo only while the pointer is over the combo or its open
        /// list. Elsewhere focus moves to lblMainHead1, so the wheel is not applied to the combo's
        /// value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool handleMouseWheelMsg = true;

            UltraComboEditor cboSender = (UltraComboEditor)sender;

            //Check whether mouse pointer not contains inside effected combo.
            if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                handleMouseWheelMsg = false;
            }

            //Check whether dropdown is showing
            if (mblnisDropDownShowed == true)
            {
                // The list area starts just below the combo, in the combo's own coordinates. With
                // the designer values it is 116 pixels wide and (18 - 2) × 5 = 80 pixels high. A
                // DropDownListWidth of 0 falls back to the combo's width.
                int intDropDownWidth = cboSender.DropDownListWidth;

                //If dropdown size not set manually then will equl to combo box size
                if (intDropDownWidth == 0)
                    intDropDownWidth = cboSender.Width;

                Rectangle dropDownRectInClientCoordinates = new Rectangle();
                dropDownRectInClientCoordinates = new Rectangle(
                                                                    0,
                                                                    cboSender.Height,
                                                                    intDropDownWidth,
                                                                    (cboSender.Height - 2) * cboSender.MaxDropDownItems
                                                              );

                //Check whether mouse pointer not contains inside effected combo dropdown list.
                if (dropDownRectInClientCoordinates.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    handleMouseWheelMsg = false;
                }
            }

            if (handleMouseWheelMsg == true)
            {
                lblMainHead1.Focus(); //stop childs mouse wheel event
            }
        }

        /// <summary>
        /// In normal mode, saves first and stays put if that fails. In message mode, where this is
        /// wired, it goes straight on. Navigation sets BraneNo.gstrPRONextUserCtrlName to
        /// "LINKCTRL#" plus the tag in upper case, for example "LINKCTRL#IT40RNR", and then
        /// disposes the control.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }

            if (mblnErrFlag == false)
            {
                LinkLabel llblSender = (LinkLabel)sender;

                if (llblSender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter but without the background change. Zero-clearing is skipped
        /// when the box is read-only, so a locked amount keeps its text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInBox = (UltraMaskedEdit)sender;
            txtInBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtInBox.SelectAll();

            if (txtInBox.InputMask.IndexOf("double") != -1 && txtInBox.ReadOnly == false)
            {
                if (txtInBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtInBox.Text);
                    if (dblElrevan == 0)
                    {
                        txtInBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but without the background change, and locked boxes are
        /// left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInBox = (UltraMaskedEdit)sender;
            txtInBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtInBox.InputMask.IndexOf("double") != -1 && txtInBox.ReadOnly == false)
            {
                if (txtInBox.Text.Trim() == "")
                {
                    txtInBox.Text = txtInBox.NullText.Trim();
                }
                else if (txtInBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtInBox.Text);
                    if (dblElrevan == 0)
                    {
                        txtInBox.Text = txtInBox.NullText.Trim();
                    }
                }
            }
        }
        
        /// <summary>
        /// Writes a checkbox change to the selected row. Ticked stores in_osc_del_ind '0' and
        /// unticked stores '1', matching how ReloadOSCdtSummary displays the flag.
        /// </summary>
        private void dgvINOsc_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvINOsc.SelectedRows.Count == 1)
            {
                string strFedAdjCdIDDistrbtn = "";
                mstrRecordId = dgvINOsc.SelectedRows[0].Cells["in_other_state_cdtID"].Value.ToString().Trim();

                if (dgvINOsc.SelectedRows[0].Cells["in_osc_del_ind"].Value.ToString() == "True")
                    strFedAdjCdIDDistrbtn = "update in_other_state_cdt set in_osc_del_ind='0'";
                else
                    strFedAdjCdIDDistrbtn = "update in_other_state_cdt set in_osc_del_ind='1'";

                strFedAdjCdIDDistrbtn = strFedAdjCdIDDistrbtn + " where in_other_state_cdtID='" + mstrRecordId + "'";
                XMLFormConnect.XMLQuery(strFedAdjCdIDDistrbtn);

                // Updates the refund meter only while the edit box is closed, with its own error
                // region for the report.
                if (gbxINState.Visible == false)
                {
                    BraneNo.gstrRegionName = "JALROLIACalRefundMeter";
                    try
                    {
                        CalculateRefundMeter();
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        errorReport.ShowDialog();
                        this.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Commits at once so CellValueChanged fires on the click, not when the cell loses focus.
        /// </summary>
        private void dgvINOsc_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvINOsc.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Sets whether each amount box in panel1 can be edited, for boxes whose right-hand button
        /// has an empty Key. ADD unlocks them and hides the override button. EDIT reads the row's
        /// state_manualentry_ind: "0" locks the box and shows the override button, and any other
        /// value unlocks it. Rows created through ADD store '1', so they stay editable.
        /// </summary>
        private void Osc()
        {
            foreach (Control ctrl in panel1.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtInBox = (UltraMaskedEdit)ctrl;
                    if (txtInBox.ButtonsRight.Count > 0)
                    {
                        if (txtInBox.ButtonsRight[0].Key == "")
                        {
                            if (mstrAction == "ADD")
                            {
                                txtInBox.ButtonsRight[0].Visible = false;
                                txtInBox.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(163, 162, 198);
                                txtInBox.ReadOnly = false;
                                txtInBox.Appearance.BackColor = Color.White;
                            }
                            else if (mstrAction == "EDIT")
                            {
                                // This query runs once per matching box, so twice here.
                                String strSqlQuery = "select state_manualentry_ind from in_other_state_cdt where in_other_state_cdtID='" + mintRecordID.ToString() + "'";
                                DataTable dtLocSt2 = XMLFormConnect.XMLQuery(strSqlQuery);
                                if (dtLocSt2.Rows.Count > 0)
                                {
                                    state_manualentry_ind = dtLocSt2.Rows[0]["state_manualentry_ind"].ToString();
                                    if (state_manualentry_ind == "0")
                                    {
                                        txtInBox.ButtonsRight[0].Visible = true;
                                        txtInBox.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                        txtInBox.ReadOnly = true;
                                        
                                        txtInBox.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                                        txtInBox.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                                    }
                                    else
                                    {
                                        txtInBox.ButtonsRight[0].Visible = false;
                                        txtInBox.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(163, 162, 198);
                                        txtInBox.ReadOnly = false;
                                        txtInBox.Appearance.BackColor = Color.White;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer's images and colours with the
        /// PribeNia ones. The default theme keeps the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtInOthStateInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInOthStateTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtInOthStateInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInOthStateInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInOthStateTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInOthStateTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboInOthStateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInOthStateName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInOthStateName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblInTotPrevCrdts.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CrdAccno.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvINOsc.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINOsc.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region "Component Designer generated code"

        /// <summary>
        /// Frees the designer components along with the control. The XML write-back is handled
        /// separately by the Disposed handler.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Both amount boxes start read-only with the mask {double:11.2} and the
        /// NullText "0.00", and Osc unlocks them. The help key "FAQINSCHOSC" is in the Tags, and
        /// the override button Tags use the '#' format that OverrideButtonClickTypeOne splits. The
        /// grid columns are added in the order that ReloadOSCdtSummary relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of income from the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of tax paid to the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIAOsc));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInOthStateInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInOthStateTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboInOthStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblINOthStateIncome = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblInTotPrevCrdts = new System.Windows.Forms.Label();
            this.lblIn529CrdAccno = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvINOsc = new System.Windows.Forms.DataGridView();
            this.in_osc_del_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OtherState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthStateTaxPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthStateInc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.in_other_state_cdtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblINOthStateTax = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboInOthStateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxINState.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINOsc)).BeginInit();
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
            // txtInOthStateInc
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInOthStateInc.Appearance = appearance2;
            this.txtInOthStateInc.AutoSize = false;
            this.txtInOthStateInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = JALROLIAResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = " IN OSC#The amount of income from the other state#in_other_state_cdt#in_oth_state_income#1001 ";
            this.txtInOthStateInc.ButtonsRight.Add(editorButton1);
            this.txtInOthStateInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOthStateInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOthStateInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOthStateInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInOthStateInc.InputMask = "{double:11.2}";
            this.txtInOthStateInc.Location = new System.Drawing.Point(457, 80);
            this.txtInOthStateInc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInOthStateInc.MaskLiteralsAppearance = appearance4;
            this.txtInOthStateInc.Name = "txtInOthStateInc";
            this.txtInOthStateInc.NonAutoSizeHeight = 0;
            this.txtInOthStateInc.Nullable = false;
            this.txtInOthStateInc.NullText = "0.00";
            this.txtInOthStateInc.Padding = 0;
            this.txtInOthStateInc.PromptChar = ' ';
            this.txtInOthStateInc.ReadOnly = true;
            this.txtInOthStateInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInOthStateInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInOthStateInc.Size = new System.Drawing.Size(106, 15);
            this.txtInOthStateInc.TabIndex = 8;
            this.txtInOthStateInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInOthStateInc.Tag = "FAQINSCHOSC";
            ultraToolTipInfo1.ToolTipText = "Enter the amount of income from the other state";
            this.ttmSTIN.SetUltraToolTip(this.txtInOthStateInc, ultraToolTipInfo1);
            this.txtInOthStateInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInOthStateTax
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtInOthStateTax.Appearance = appearance5;
            this.txtInOthStateTax.AutoSize = false;
            this.txtInOthStateTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = JALROLIAResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "IN OSC#The amount of tax paid to the other state#in_other_state_cdt#in_oth_state_tax#1001  ";
            this.txtInOthStateTax.ButtonsRight.Add(editorButton2);
            this.txtInOthStateTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOthStateTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOthStateTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOthStateTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInOthStateTax.InputMask = "{double:11.2}";
            this.txtInOthStateTax.Location = new System.Drawing.Point(457, 56);
            this.txtInOthStateTax.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInOthStateTax.MaskLiteralsAppearance = appearance7;
            this.txtInOthStateTax.Name = "txtInOthStateTax";
            this.txtInOthStateTax.NonAutoSizeHeight = 0;
            this.txtInOthStateTax.Nullable = false;
            this.txtInOthStateTax.NullText = "0.00";
            this.txtInOthStateTax.Padding = 0;
            this.txtInOthStateTax.PromptChar = ' ';
            this.txtInOthStateTax.ReadOnly = true;
            this.txtInOthStateTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInOthStateTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInOthStateTax.Size = new System.Drawing.Size(106, 15);
            this.txtInOthStateTax.TabIndex = 7;
            this.txtInOthStateTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInOthStateTax.Tag = "FAQINSCHOSC";
            ultraToolTipInfo2.ToolTipText = "Enter the amount of tax paid to the other state";
            this.ttmSTIN.SetUltraToolTip(this.txtInOthStateTax, ultraToolTipInfo2);
            this.txtInOthStateTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInOthStateName
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboInOthStateName.Appearance = appearance8;
            this.cboInOthStateName.AutoSize = false;
            this.cboInOthStateName.BackColor = System.Drawing.Color.White;
            this.cboInOthStateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboInOthStateName.ButtonAppearance = appearance9;
            this.cboInOthStateName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInOthStateName.DropDownListWidth = 116;
            this.cboInOthStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInOthStateName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInOthStateName.Location = new System.Drawing.Point(457, 31);
            this.cboInOthStateName.MaxDropDownItems = 5;
            this.cboInOthStateName.Name = "cboInOthStateName";
            this.cboInOthStateName.Size = new System.Drawing.Size(106, 18);
            this.cboInOthStateName.TabIndex = 6;
            this.cboInOthStateName.Tag = "FAQINSCHOSC";
            ultraToolTipInfo3.ToolTipText = "Select the other state";
            this.ttmSTIN.SetUltraToolTip(this.cboInOthStateName, ultraToolTipInfo3);
            this.cboInOthStateName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.gbxFormOverrideMsg.Controls.Add(this.label3);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 616);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(616, 150);
            this.gbxFormOverrideMsg.TabIndex = 42253076;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(58, 90);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 1732;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Credit for taxes paid to another state                                                                                                            Schedule 6/G";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(57, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(502, 85);
            this.label3.TabIndex = 0;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.Red;
            this.lblSubHead1.Location = new System.Drawing.Point(15, 34);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(480, 15);
            this.lblSubHead1.TabIndex = 42253083;
            this.lblSubHead1.Text = "Note: Check if you want to include the following state(s) to IN calculation";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 42253079;
            this.lblMainHead.Text = "Credit for taxes paid to another state                                                                                                            Schedule 6/G";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblINOthStateIncome
            // 
            this.lblINOthStateIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblINOthStateIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINOthStateIncome.Location = new System.Drawing.Point(495, 185);
            this.lblINOthStateIncome.Name = "lblINOthStateIncome";
            this.lblINOthStateIncome.Size = new System.Drawing.Size(94, 15);
            this.lblINOthStateIncome.TabIndex = 42253081;
            this.lblINOthStateIncome.Text = "0.00";
            this.lblINOthStateIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(105, 185);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 42253080;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.label2);
            this.gbxINState.Controls.Add(this.lblWarning);
            this.gbxINState.Controls.Add(this.panel1);
            this.gbxINState.Location = new System.Drawing.Point(10, 251);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 333);
            this.gbxINState.TabIndex = 42253078;
            this.gbxINState.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(3, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 16);
            this.label2.TabIndex = 42253071;
            this.label2.Text = "Note:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(5, 14);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(565, 150);
            this.lblWarning.TabIndex = 42253070;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtInOthStateInc);
            this.panel1.Controls.Add(this.txtInOthStateTax);
            this.panel1.Controls.Add(this.cboInOthStateName);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lblIn529CrdElrevan);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.lblInTotPrevCrdts);
            this.panel1.Controls.Add(this.lblIn529CrdAccno);
            this.panel1.Controls.Add(this.lblMainHead1);
            this.panel1.Location = new System.Drawing.Point(5, 172);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(590, 101);
            this.panel1.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(446, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 14);
            this.label1.TabIndex = 1155;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(15, 56);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(429, 15);
            this.lblIn529CrdElrevan.TabIndex = 1160;
            this.lblIn529CrdElrevan.Text = "Enter the amount of tax paid to the other state...................................................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(446, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 14);
            this.label9.TabIndex = 1156;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotPrevCrdts
            // 
            this.lblInTotPrevCrdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotPrevCrdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInTotPrevCrdts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInTotPrevCrdts.Location = new System.Drawing.Point(15, 79);
            this.lblInTotPrevCrdts.Name = "lblInTotPrevCrdts";
            this.lblInTotPrevCrdts.Size = new System.Drawing.Size(429, 15);
            this.lblInTotPrevCrdts.TabIndex = 1159;
            this.lblInTotPrevCrdts.Text = "Enter the amount of income from the other state................................................................";
            this.lblInTotPrevCrdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CrdAccno
            // 
            this.lblIn529CrdAccno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdAccno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdAccno.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdAccno.Location = new System.Drawing.Point(15, 33);
            this.lblIn529CrdAccno.Name = "lblIn529CrdAccno";
            this.lblIn529CrdAccno.Size = new System.Drawing.Size(429, 15);
            this.lblIn529CrdAccno.TabIndex = 1158;
            this.lblIn529CrdAccno.Text = "Select the other state.........................................................................................................";
            this.lblIn529CrdAccno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(582, 15);
            this.lblMainHead1.TabIndex = 1157;
            this.lblMainHead1.Text = "Credit for Taxes Paid to Another State- Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINOsc
            // 
            this.dgvINOsc.AllowUserToAddRows = false;
            this.dgvINOsc.AllowUserToDeleteRows = false;
            this.dgvINOsc.AllowUserToResizeColumns = false;
            this.dgvINOsc.AllowUserToResizeRows = false;
            this.dgvINOsc.BackgroundColor = System.Drawing.Color.White;
            this.dgvINOsc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINOsc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINOsc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINOsc.ColumnHeadersHeight = 20;
            this.dgvINOsc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINOsc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.in_osc_del_ind,
            this.OtherState,
            this.OthStateTaxPaid,
            this.OthStateInc,
            this.in_other_state_cdtID});
            this.dgvINOsc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINOsc.EnableHeadersVisualStyles = false;
            this.dgvINOsc.GridColor = System.Drawing.Color.LightGray;
            this.dgvINOsc.Location = new System.Drawing.Point(15, 57);
            this.dgvINOsc.MultiSelect = false;
            this.dgvINOsc.Name = "dgvINOsc";
            this.dgvINOsc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINOsc.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINOsc.RowHeadersVisible = false;
            this.dgvINOsc.RowHeadersWidth = 10;
            this.dgvINOsc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINOsc.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINOsc.RowTemplate.Height = 18;
            this.dgvINOsc.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINOsc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINOsc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINOsc.Size = new System.Drawing.Size(575, 114);
            this.dgvINOsc.StandardTab = true;
            this.dgvINOsc.TabIndex = 42253077;
            this.dgvINOsc.Tag = "FAQINSCHOSC";
            // 
            // in_osc_del_ind
            // 
            this.in_osc_del_ind.HeaderText = "";
            this.in_osc_del_ind.Name = "in_osc_del_ind";
            this.in_osc_del_ind.Width = 30;
            // 
            // OtherState
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = "0.00";
            this.OtherState.DefaultCellStyle = dataGridViewCellStyle4;
            this.OtherState.FillWeight = 125F;
            this.OtherState.HeaderText = "Other State";
            this.OtherState.Name = "OtherState";
            this.OtherState.ReadOnly = true;
            this.OtherState.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OtherState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OtherState.Width = 145;
            // 
            // OthStateTaxPaid
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.OthStateTaxPaid.DefaultCellStyle = dataGridViewCellStyle5;
            this.OthStateTaxPaid.FillWeight = 200F;
            this.OthStateTaxPaid.HeaderText = "Other State Tax Paid ";
            this.OthStateTaxPaid.Name = "OthStateTaxPaid";
            this.OthStateTaxPaid.ReadOnly = true;
            this.OthStateTaxPaid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthStateTaxPaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthStateTaxPaid.Width = 200;
            // 
            // OthStateInc
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.OthStateInc.DefaultCellStyle = dataGridViewCellStyle6;
            this.OthStateInc.HeaderText = "Other State Income ";
            this.OthStateInc.Name = "OthStateInc";
            this.OthStateInc.ReadOnly = true;
            this.OthStateInc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthStateInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthStateInc.Width = 200;
            // 
            // in_other_state_cdtID
            // 
            this.in_other_state_cdtID.FillWeight = 5F;
            this.in_other_state_cdtID.HeaderText = "OscId";
            this.in_other_state_cdtID.Name = "in_other_state_cdtID";
            this.in_other_state_cdtID.Visible = false;
            this.in_other_state_cdtID.Width = 5;
            // 
            // lblINOthStateTax
            // 
            this.lblINOthStateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblINOthStateTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINOthStateTax.Location = new System.Drawing.Point(297, 185);
            this.lblINOthStateTax.Name = "lblINOthStateTax";
            this.lblINOthStateTax.Size = new System.Drawing.Size(94, 15);
            this.lblINOthStateTax.TabIndex = 42253082;
            this.lblINOthStateTax.Text = "0.00";
            this.lblINOthStateTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // JALROLIAOsc
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblINOthStateIncome);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.dgvINOsc);
            this.Controls.Add(this.lblINOthStateTax);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "JALROLIAOsc";
            this.Size = new System.Drawing.Size(625, 824);
            ((System.ComponentModel.ISupportInitialize)(this.cboInOthStateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxINState.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINOsc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
