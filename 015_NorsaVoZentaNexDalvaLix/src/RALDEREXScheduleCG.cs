/*
 * Runs a list-and-form editor for the Wisconsin Schedule CG records kept in the wi_sch_CG table:
 * the grid lists every record, and the input group box edits one record at a time. The Add, Edit,
 * Save, Cancel and Delete buttons, the context menu and a grid double-click move the control
 * between list mode (form hidden) and the ADD or EDIT modes held in mstrAction, with mintRecordID
 * naming the row in play. Saving runs ValidateInputs, inserts a row when adding, writes every
 * field in one update statement, moves the refund meter label and reloads the grid. Enter and
 * leave handlers recolor editors, normalise zero amounts and run per-field checks while
 * mblnIsBlockValidation is false. Data errors open a report dialog and dispose the control, and
 * its Disposed handler then writes the in-memory data to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCG : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails. cmdSave_Click, NextCtrlLinkLabelClicked and
        /// fnScratchPadValue read it after a save to decide whether to go on. ResetAllErrProMsgs
        /// clears it, so choosing to continue in the error dialog lets the save proceed.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave handlers skip their per-field ValidateInputs call.
        /// ResetAllErrProMsgs sets it true. Only the last line of the constructor and the
        /// error-dialog path of ValidateInputs set it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in the catch blocks of load, reload, save and meter update. cmdSave_Click
        /// reloads the grid only while it is false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by all six date combos. AfterDropDown sets it and AfterCloseUp clears it, so
        /// ComboMouseWheel knows whether an open list area must also count as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Raised for the length of fnScratchPadValue and lowered when it returns.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// The wi_sch_CGID of the record being edited. Edit reads it from the selected grid row,
        /// and the first save in ADD mode takes it from the insert result. Every update, single
        /// delete and scratch pad call is keyed on this value.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Screen mode: "" in list mode, "ADD" or "EDIT" while the form is open, and "DELETE"
        /// briefly inside ActionOnDeleteRecord. Reset and LoadStoredValues branch on it.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Buffer for select text, reused by LoadStoredValues and ReloadWICG.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Buffer in which VerifyAndSaveCustomerInfo builds the update statement piece by piece.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the last query result. Load, reload and save each overwrite it, so its rows are
        /// valid only until the next query.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Scratch values for date validation, shared by the sale-date and investment-date checks.
        /// Each check zeroes them before filling in the parts it has.
        /// </summary>
        int intDay = 0;
        int intMonth = 0;
        int intYear = 0;
        /// <summary>
        /// Builds the designer layout, applies the theme, creates the context menu and the five
        /// runtime buttons, lays them out around the grid, fills the combos, loads the grid and
        /// then wires the shared focus and validation handlers.
        /// </summary>
        public RALDEREXScheduleCG()
        {
            InitializeComponent();
            // Runs right after InitializeComponent so that theme colors replace the designer
            // colors before anything is shown.
            ApplyTheme();
            // The designer sets Name to "OLTSTWIScheduleCG". Every error report dialog in this
            // class passes this global as the control name.
            BraneNo.gstrControlName = this.Name;
            // The same factory object builds the context menu and all the runtime buttons used
            // below.
            JALVOTIXFedContextMenu jalvotixNewCmnuWiCG = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmnuWiCG;
            cmnuWiCG = jalvotixNewCmnuWiCG.GenerateContextMenu();
            this.ContextMenuStrip = cmnuWiCG;
            // Menu items are found by key, so the factory's menu must contain each of these keys
            // or the indexer returns null and the handler hookup fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is optional, so it is wired only when the generated menu
            // contains it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The cancel button comes from GenerateSaveButton, and its Name, Text and handler are
            // then replaced to make it a Cancel button.
            UltraButton cmdCgCancel = jalvotixNewCmnuWiCG.GenerateSaveButton();
            cmdCgCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCgCancel.Name = "cmdCancel";
            // Places the button 15 px inside the lower right corner of the 630 x 379 group box.
            // For example, a 75 x 25 button would land at (540, 339).
            cmdCgCancel.Location = new System.Drawing.Point(gbxInputs.Width - cmdCgCancel.Width - 15, gbxInputs.Height - cmdCgCancel.Height - 15);
            cmdCgCancel.Text = "Cancel";
            gbxInputs.Controls.Add(cmdCgCancel);

            UltraButton cmdCgSave = jalvotixNewCmnuWiCG.GenerateSaveButton();
            // Save sits 20 px to the left of Cancel on the same row.
            cmdCgSave.Location = new System.Drawing.Point(cmdCgCancel.Location.X - cmdCgSave.Width - 20, cmdCgCancel.Location.Y);
            cmdCgSave.Name = "cmdSave";
            cmdCgSave.Click += new EventHandler(cmdSave_Click);
            // txtWiSchcgInvFrQulbs has TabIndex 16, so Save becomes 17 and is reached by tabbing
            // past the last amount field.
            cmdCgSave.TabIndex = txtWiSchcgInvFrQulbs.TabIndex + 1;
            gbxInputs.Controls.Add(cmdCgSave);

            UltraButton cmdCgAdd = new UltraButton();
            cmdCgAdd = jalvotixNewCmnuWiCG.GenerateAddButton();
            cmdCgAdd.Click += new EventHandler(cmdWICGSummaryAdd_Click);
            cmdCgAdd.Name = "cmdWICGSummaryAdd";
            // The grid has TabIndex 0 and the group box 1, so Add, Edit and Delete follow the grid
            // in tab order at 2, 3 and 4.
            cmdCgAdd.TabIndex = 2;
            // Added to the UserControl itself, not to the group box, so it stays visible while
            // gbxInputs is hidden. ReloadWICG and the Add menu handler look it up by this name.
            this.Controls.Add(cmdCgAdd);

            UltraButton cmdCgEdit = new UltraButton();
            cmdCgEdit = jalvotixNewCmnuWiCG.GenerateEditButton();
            cmdCgEdit.Click += new EventHandler(cmdWICGSummaryEdit_Click);
            cmdCgEdit.Name = "cmdWICGSummaryEdit";
            cmdCgEdit.TabIndex = 3;
            this.Controls.Add(cmdCgEdit);

            UltraButton cmdCgDelete = new UltraButton();
            cmdCgDelete = jalvotixNewCmnuWiCG.GenerateDeleteButton();
            cmdCgDelete.Click += new EventHandler(cmdWICGSummaryDelete_Click);
            cmdCgDelete.Name = "cmdWICGSummaryDelete";
            cmdCgDelete.TabIndex = 4;
            this.Controls.Add(cmdCgDelete);

            // Right-aligns the buttons under the grid, which sits at (15, 35) with size 590 x 117.
            // Delete's right edge is at X = 605 and its top at Y = 35 + 117 + 10 = 162. Edit and
            // Add then step left with 10 px gaps.
            int X = dgvWICGSummary.Location.X + dgvWICGSummary.Width - cmdCgDelete.Width;
            int Y = dgvWICGSummary.Location.Y + dgvWICGSummary.Height + 10;
            cmdCgDelete.Location = new System.Drawing.Point(X, Y);
            X = X - 10 - cmdCgEdit.Width;
            cmdCgEdit.Location = new System.Drawing.Point(X, Y);
            X = X - 10 - cmdCgAdd.Width;
            cmdCgAdd.Location = new System.Drawing.Point(X, Y);
            // Moves the group box 25 px below the button row, replacing its designer Y of 217. For
            // 23 px high buttons the box would start at 162 + 23 + 25 = 210.
            int anchorY = cmdCgAdd.Location.Y + cmdCgAdd.Height + 25;
            gbxInputs.Location = new System.Drawing.Point(gbxInputs.Location.X, anchorY);

            // Must run before ReloadWICG: the reload clears the combos, and it needs the Add
            // button added above to exist under the name cmdWICGSummaryAdd.
            IntializeControls();
            // Starts in list mode with the form hidden and the grid filled from wi_sch_CG.
            ReloadWICG();

            // Plain text editors share one enter/leave pair. The leave handler validates by
            // control name, and Up/Down keys become Tab and Shift+Tab.
            txtWiSchcgDescAssSold.Enter += AfterInfraTextBoxEnter;
            txtWiSchcgDescAssSold.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiSchcgDescAssSold.KeyDown += ChangeTabNavOnKeyUpDown;

            // All six date combos get the same five handlers: dotted border on enter, validation
            // on leave, and mouse-wheel trapping tied to the drop-down open flag.
            cboWiSchCGAssSoldMM.Enter += AfterInfraComboEnter;
            cboWiSchCGAssSoldMM.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCGAssSoldMM.MouseWheel += ComboMouseWheel;
            cboWiSchCGAssSoldMM.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCGAssSoldMM.AfterDropDown += ComboAfterDropDown;

            cboWiSchCGAssSoldDD.Enter += AfterInfraComboEnter;
            cboWiSchCGAssSoldDD.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCGAssSoldDD.MouseWheel += ComboMouseWheel;
            cboWiSchCGAssSoldDD.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCGAssSoldDD.AfterDropDown += ComboAfterDropDown;

            cboWiSchCGAssSoldYY.Enter += AfterInfraComboEnter;
            cboWiSchCGAssSoldYY.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCGAssSoldYY.MouseWheel += ComboMouseWheel;
            cboWiSchCGAssSoldYY.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCGAssSoldYY.AfterDropDown += ComboAfterDropDown;

            cboWiSchCGinvQLNwBusMM.Enter += AfterInfraComboEnter;
            cboWiSchCGinvQLNwBusMM.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCGinvQLNwBusMM.MouseWheel += ComboMouseWheel;
            cboWiSchCGinvQLNwBusMM.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCGinvQLNwBusMM.AfterDropDown += ComboAfterDropDown;

            cboWiSchCGinvQLNwBusDD.Enter += AfterInfraComboEnter;
            cboWiSchCGinvQLNwBusDD.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCGinvQLNwBusDD.MouseWheel += ComboMouseWheel;
            cboWiSchCGinvQLNwBusDD.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCGinvQLNwBusDD.AfterDropDown += ComboAfterDropDown;

            cboWiSchCGinvQLNwBusYY.Enter += AfterInfraComboEnter;
            cboWiSchCGinvQLNwBusYY.Leave += AfterInfraComboLeaveVerify;
            cboWiSchCGinvQLNwBusYY.MouseWheel += ComboMouseWheel;
            cboWiSchCGinvQLNwBusYY.AfterCloseUp += ComboAfterCloseUp;
            cboWiSchCGinvQLNwBusYY.AfterDropDown += ComboAfterDropDown;

            // Masked amount and FEIN boxes use the masked-edit pair, which also swaps a zero
            // amount for blank on enter and back to "0.00" on leave.
            txtWiSchcglgcapgain.Enter += AfterMaskedTextBoxEnter;
            txtWiSchcglgcapgain.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchcglgcapgain.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiSchcgQlnewBussVen.Enter += AfterMaskedTextBoxEnter;
            txtWiSchcgQlnewBussVen.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchcgQlnewBussVen.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiSchcgInvFrQulbs.Enter += AfterMaskedTextBoxEnter;
            txtWiSchcgInvFrQulbs.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchcgInvFrQulbs.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiSchcgOthinvest.Enter += AfterInfraTextBoxEnter;
            txtWiSchcgOthinvest.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiSchcgOthinvest.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiSchcgQlnewBusVen.Enter += AfterInfraTextBoxEnter;
            txtWiSchcgQlnewBusVen.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiSchcgQlnewBusVen.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWINewBusinessFein.Enter += AfterMaskedTextBoxEnter;
            txtWINewBusinessFein.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWINewBusinessFein.KeyDown += ChangeTabNavOnKeyUpDown;

            // Double-clicking the long-term gain box opens the scratch pad. It is the only editor
            // whose designer setup adds a SCRATCH button.
            txtWiSchcglgcapgain.DoubleClick += new EventHandler(fnScratchPadValue);
            // A grid double-click acts like the Edit button and opens the selected row.
            dgvWICGSummary.DoubleClick += new EventHandler(cmdWICGSummaryEdit_Click);
            // Disposing the control, including through the catch blocks below, persists data
            // through RALDEREXScheduleCG_Disposed.
            this.Disposed += new EventHandler(RALDEREXScheduleCG_Disposed);
            // Reopens leave-time validation, because the ClearInputScreen call inside ReloadWICG
            // set the block flag through ResetAllErrProMsgs.
            mblnIsBlockValidation = false;
        }
        /**********************************************************
        Description     :   Called to Iniatilize the Control.
        Parameters      :   None
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void IntializeControls()
        {
            // Index 0 of every date combo is a blank entry. ValidateInputs treats SelectedIndex 0
            // as "no date part chosen".
            cboWiSchCGAssSoldMM.Items.Add("");
            cboWiSchCGinvQLNwBusMM.Items.Add("");
            for (int intRow = 1; intRow < 13; intRow++)
            {
                // The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12". Months
                // fill indexes 1 to 12.
                cboWiSchCGAssSoldMM.Items.Add(intRow.ToString("0#"));
                cboWiSchCGinvQLNwBusMM.Items.Add(intRow.ToString("0#"));
            }
            cboWiSchCGAssSoldDD.Items.Add("");
            cboWiSchCGinvQLNwBusDD.Items.Add("");
            // Days 01 to 31 are offered for every month, and impossible dates such as 02/30 are
            // rejected later by BraneNo.IsValidDate.
            for (int intRow = 1; intRow < 32; intRow++)
            {
                cboWiSchCGAssSoldDD.Items.Add(intRow.ToString("0#"));
                cboWiSchCGinvQLNwBusDD.Items.Add(intRow.ToString("0#"));
            }
            cboWiSchCGAssSoldYY.Items.Add("");
            cboWiSchCGinvQLNwBusYY.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1999, newest first. They are added as ints,
            // while months and days are added as strings.
            for (int intRow = BraneNo.TaxYear; intRow >= 1999; intRow--)
            {
                cboWiSchCGAssSoldYY.Items.Add(intRow);
                cboWiSchCGinvQLNwBusYY.Items.Add(intRow);
            }
            // Starts with no investment type chosen.
            chkWiSchCGsp.Checked = false;
            chkWiSchCGpi.Checked = false;
            chkWiSchCGllc.Checked = false;
            chkWiSchCGoth.Checked = false;
        }

        /**********************************************************
        Description     :   Called to Clear the Input Screen.
        Parameters      :   None
        Return Value    :   None
        Comments        :   None
        **********************************************************/
        private void ClearInputScreen()
        {
            // Sets every combo Value to its own NullText. If that text matches no list item,
            // SelectedIndex is not 0, and ValidateInputs then takes its non-blank path for the
            // date.
            cboWiSchCGAssSoldMM.Value = cboWiSchCGAssSoldMM.NullText;
            cboWiSchCGAssSoldDD.Value = cboWiSchCGAssSoldDD.NullText;
            cboWiSchCGAssSoldYY.Value = cboWiSchCGAssSoldYY.NullText;
            cboWiSchCGinvQLNwBusMM.Value = cboWiSchCGinvQLNwBusMM.NullText;
            cboWiSchCGinvQLNwBusDD.Value = cboWiSchCGinvQLNwBusDD.NullText;
            cboWiSchCGinvQLNwBusYY.Value = cboWiSchCGinvQLNwBusYY.NullText;
            chkWiSchCGsp.Checked = false;
            chkWiSchCGpi.Checked = false;
            chkWiSchCGllc.Checked = false;
            chkWiSchCGoth.Checked = false;
            // Text and masked editors go back to their NullText. For the amount boxes that is "
            // 0.00", and for the FEIN box it is "".
            txtWiSchcgOthinvest.Text = txtWiSchcgOthinvest.NullText;
            txtWiSchcgDescAssSold.Text = txtWiSchcgDescAssSold.NullText;
            txtWiSchcglgcapgain.Text = txtWiSchcglgcapgain.NullText;
            txtWiSchcgQlnewBusVen.Text = txtWiSchcgQlnewBusVen.NullText;
            txtWINewBusinessFein.Text = txtWINewBusinessFein.NullText;
            txtWiSchcgQlnewBussVen.Text = txtWiSchcgQlnewBussVen.NullText;
            txtWiSchcgInvFrQulbs.Text = txtWiSchcgInvFrQulbs.NullText;
            // Restores the gain box to white and editable.
            txtWiSchcglgcapgain.Appearance.BackColor = Color.White;
            txtWiSchcglgcapgain.ReadOnly = false;
            // Also clears the error flag and sets the validation block flag, so leave handlers
            // stay quiet until the flag is reopened.
            ResetAllErrProMsgs();
        }

        /**********************************************************
        Description     :   This particular routine TreatAs the
                            Checkboxes
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   user can only one choice at a time
        ***********************************************************/
        private void chkWiSchCGsp_Click(object sender, EventArgs e)
        {
            // All four investment-type boxes route to Checkbox_Click, which keeps exactly one of
            // them checked.
            Checkbox_Click((CheckBox)sender);

        }

        /**********************************************************
        Description     :   This particular routine TreatAs the
                            Checkboxes
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   user can only one choice at a time
        ***********************************************************/
        private void chkWiSchCGpi_Click(object sender, EventArgs e)
        {
            Checkbox_Click((CheckBox)sender);
        }

        /**********************************************************
        Description     :   This particular routine TreatAs the
                            Checkboxes
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   user can only one choice at a time
        ***********************************************************/
        private void chkWiSchCGllc_Click(object sender, EventArgs e)
        {
            Checkbox_Click((CheckBox)sender);
        }

        /**********************************************************
        Description     :   This particular routine TreatAs the
                            Checkboxes
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   user can only one choice at a time
        ***********************************************************/
        private void chkWiSchCGoth_Click(object sender, EventArgs e)
        {
            Checkbox_Click((CheckBox)sender);
        }


        /**********************************************************
        Description     :   This particular routine TreatAs the
                            Checkboxes
        Parameters      :   Chkbxname - in - char. Checkbox name
        Return Value    :   None
        Comments        :   user can only one choice at a time
        ***********************************************************/
        private void Checkbox_Click(CheckBox Chkbxname)
        {
            // The clicked box's name is looked up in the four-name list to find its position.
            string AppendStrCapital = "";
            AppendStrCapital = Chkbxname.Name.ToString();
            string[] AppendStr = {"chkWiSchCGsp", "chkWiSchCGpi", "chkWiSchCGllc", "chkWiSchCGoth"};
            // Unchecks every control in the group box whose name starts with "chk", which are the
            // four type boxes.
            foreach (Control eachControl in gbxInputs.Controls)
            {
                if (eachControl.Name.StartsWith("chk"))
                {
                    CheckBox chk1 = (CheckBox)eachControl;
                    chk1.Checked = false;
                }
            }
            // Because defIndex does not change inside the loop, the clicked box is re-checked when
            // its name is in the list. Clicking an already checked box therefore leaves it checked
            // instead of clearing it.
            for (int loopcounter = 0; loopcounter < 4; loopcounter++)
            {
                int defIndex = 0;
                defIndex = Array.IndexOf(AppendStr, AppendStrCapital);
                if (loopcounter == defIndex)
                {
                    CheckBox Chkbx = Chkbxname;
                    Chkbx.Name = Chkbxname.Name.ToString();
                    Chkbx.Checked = true;
                    break;
                }
            }
            // The free-text "Other" box is editable only while Other is the chosen type. Picking
            // any other type empties it, so no stale description is saved.
            if (chkWiSchCGoth.Checked)
            {
                txtWiSchcgOthinvest.Enabled = true;
            }
            else
            {
                txtWiSchcgOthinvest.Enabled = false;
                txtWiSchcgOthinvest.Text = "";
            }
        }

        /**********************************************************
        Description     :   This particular routine ResetAllErrProMsgs
                            message to null
        Parameters      :   None
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks leave validation until the constructor's last line
            // or the error dialog path reopens it.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Each editor that ValidateInputs can mark gets a white background and an empty
            // ErrorProvider message. The two amount boxes checked in ValidateInputs and label29
            // are not in this list.
            cboWiSchCGAssSoldMM.Appearance.BackColor = Color.White;
            errproWISchCG.SetError(cboWiSchCGAssSoldMM, "");

            cboWiSchCGAssSoldDD.Appearance.BackColor = Color.White;
            errproWISchCG.SetError(cboWiSchCGAssSoldDD, "");

            cboWiSchCGAssSoldYY.Appearance.BackColor = Color.White;
            errproWISchCG.SetError(cboWiSchCGAssSoldYY, "");

            txtWiSchcgOthinvest.Appearance.BackColor = Color.White;
            errproWISchCG.SetError(txtWiSchcgOthinvest, "");

            txtWiSchcgDescAssSold.Appearance.BackColor = Color.White;
            errproWISchCG.SetError(txtWiSchcgDescAssSold, "");

            txtWiSchcglgcapgain.Appearance.BackColor = Color.White;
            errproWISchCG.SetError(txtWiSchcglgcapgain, "");

            cboWiSchCGinvQLNwBusMM.Appearance.BackColor = Color.White;
            errproWISchCG.SetError(cboWiSchCGinvQLNwBusMM, "");

            cboWiSchCGinvQLNwBusDD.Appearance.BackColor = Color.White;
            errproWISchCG.SetError(cboWiSchCGinvQLNwBusDD, "");

            cboWiSchCGinvQLNwBusYY.Appearance.BackColor = Color.White;
            errproWISchCG.SetError(cboWiSchCGinvQLNwBusYY, "");

            txtWiSchcgQlnewBusVen.Appearance.BackColor = Color.White;
            errproWISchCG.SetError(txtWiSchcgQlnewBusVen, "");

            txtWINewBusinessFein.Appearance.BackColor = Color.White;
            errproWISchCG.SetError(txtWINewBusinessFein, "");
        }

        /**********************************************************
        Description     :   This particular routine loadStoredValues
                            of WI Iyformation
        Parameters      :   None
        Return Value    :   None
        Comments        :   None
        ***********************************************************/

        private void LoadStoredValues()
        {
            // Clears first, so ADD mode or an empty result leaves a blank form.
            ClearInputScreen();
            if (mstrAction == "EDIT")
            {
                // Names the region passed to the error report if the load fails.
                BraneNo.gstrRegionName = "JALVOTIXRetrieveSchCG";
                try
                {
                    // Selects more columns than are shown on screen. Only the fields copied below
                    // are placed into editors.
                    strSqlQuery = "select wi_schCG_DtYrAssSold,wi_schCG_DtDyAssSold,wi_schCG_DtMnAssSold,wi_schCG_DescAssSold,wi_schCG_LgtmSale,wi_schCG_GainDepAcc";
                    strSqlQuery += ",wi_schCG_NmFinInst,wi_schCG_DtYrGiDepInst,wi_schCG_DtDyGiDepInst,wi_schCG_DtMnGiDepInst,wi_schCG_DtYrInv,wi_schCG_DtDyInv";
                    strSqlQuery += ",wi_schCG_DtMnInv,wi_schCG_stocpur_ind,wi_schCG_partint_ind,wi_schCG_llcmemb_ind,wi_schCG_othinvst_ind,wi_schCG_other_invest,wi_schCG_Inv_QlNwBus,wi_schCG_fein_QlNwBus,wi_schCG_fein_QlWIBus,wi_schCG_Inv_QlWIBus,wi_schCG_ElrevanInv_QlBus,wi_schCG_BcInv_QlBus,wi_schcg_inv_fr_qulbs from wi_sch_CG where wi_sch_CGID='" + mintRecordID.ToString() + "'";
                    // Filters on the current mintRecordID, so at most the first matching row is
                    // used.
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Date parts come back as text. Setting Value puts them back into the
                        // year, day and month combos.
                        cboWiSchCGAssSoldYY.Value = dtResData.Rows[0]["wi_schCG_DtYrAssSold"].ToString();
                        cboWiSchCGAssSoldDD.Value = dtResData.Rows[0]["wi_schCG_DtDyAssSold"].ToString();
                        cboWiSchCGAssSoldMM.Value = dtResData.Rows[0]["wi_schCG_DtMnAssSold"].ToString();
                        txtWiSchcgDescAssSold.Value = dtResData.Rows[0]["wi_schCG_DescAssSold"].ToString();
                        txtWiSchcglgcapgain.Text = dtResData.Rows[0]["wi_schCG_LgtmSale"].ToString();
                        cboWiSchCGinvQLNwBusYY.Value = dtResData.Rows[0]["wi_schCG_DtYrInv"].ToString();
                        cboWiSchCGinvQLNwBusDD.Value = dtResData.Rows[0]["wi_schCG_DtDyInv"].ToString();
                        cboWiSchCGinvQLNwBusMM.Value = dtResData.Rows[0]["wi_schCG_DtMnInv"].ToString();
                        // Each type indicator column holds its own code: 1 stock purchase, 2
                        // partnership, 3 LLC, 4 other. Any other value, including the 0 written
                        // for unchecked boxes, loads as unchecked.
                        chkWiSchCGsp.Checked = dtResData.Rows[0]["wi_schCG_stocpur_ind"].ToString() == "1" ? true : false;
                        chkWiSchCGpi.Checked = dtResData.Rows[0]["wi_schCG_partint_ind"].ToString() == "2" ? true : false;
                        chkWiSchCGllc.Checked = dtResData.Rows[0]["wi_schCG_llcmemb_ind"].ToString() == "3" ? true : false;
                        chkWiSchCGoth.Checked = dtResData.Rows[0]["wi_schCG_othinvst_ind"].ToString() == "4" ? true : false;
                        // Re-enables the Other description box when Other was saved, because
                        // ClearInputScreen does not change its Enabled state.
                        if (chkWiSchCGoth.Checked == true)
                            txtWiSchcgOthinvest.Enabled = true;
                        // The Other description is loaded even when its box stays disabled.
                        txtWiSchcgOthinvest.Text = dtResData.Rows[0]["wi_schCG_other_invest"].ToString();
                        txtWiSchcgQlnewBusVen.Text = dtResData.Rows[0]["wi_schCG_Inv_QlNwBus"].ToString();
                        txtWINewBusinessFein.Text = dtResData.Rows[0]["wi_schCG_fein_QlNwBus"].ToString();
                        txtWiSchcgQlnewBussVen.Text = dtResData.Rows[0]["wi_schCG_ElrevanInv_QlBus"].ToString();
                        txtWiSchcgInvFrQulbs.Text = dtResData.Rows[0]["wi_schcg_inv_fr_qulbs"].ToString();
                    }
                }
                catch (Exception currException)
                {
                    // Stops cmdSave_Click from reloading. The report dialog shows the region, file
                    // name and exception message, and the control then disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, currException.Message.ToString());
                    objfrmJALVOTIXErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /**********************************************************
        Description     :   This particular routine JALVOTIXResetScreen 
                            using context menu
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // In ADD mode, Reset just empties the form. In EDIT mode it empties the form and
            // reloads the stored record, discarding unsaved edits. In list mode it does nothing.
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
        /**********************************************************
        Description     :   This particular routine JALVOTIXDeleteScreen 
                            using context menu
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // One grid row or an open form goes through a single confirmation. Several rows in
            // list mode go to a pick-list dialog instead. An empty grid with a hidden form does
            // nothing.
            if (dgvWICGSummary.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                talsaNorNew objPopW = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objPopW.ShowDialog();
                // The confirmation dialog reports its answer through the global
                // BraneNo.gblnWarningConfirmInd.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // With the form open, the record in the form is deleted. Add disables the
                    // delete menu item, so this path is normally reached from an Edit.
                    if (gbxInputs.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // In list mode this branch is entered only with exactly one row, so the
                        // loop collects that one row's hidden ID.
                        for (int mindumRow = 0; mindumRow < dgvWICGSummary.Rows.Count; mindumRow++)
                        {
                            strcolRecIDtoDel.Add(dgvWICGSummary.Rows[mindumRow].Cells["wi_sch_CGID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }

                }
            }
            else if (dgvWICGSummary.Rows.Count > 1)
            {
                // Builds the table that frmMultiEntryDelete lists. Each row holds a serial number,
                // a sale date and the record ID.
                DataTable dtPopVal = new DataTable("PickRecForDel");
                dtPopVal.Columns.Add("RecDesc");
                dtPopVal.Columns.Add("AddiInfo");
                dtPopVal.Columns.Add("UniqueID");
                // The first row repeats the column headers ("S.No", "Date of Asset Sold") with a
                // blank ID to act as a title row.
                dtPopVal.Rows.Add(new object[]{dgvWICGSummary.Columns["intsno"].HeaderText, 
                dgvWICGSummary.Columns["WiSchCGDaterAssetsold"].HeaderText, ""});

                for (int minCol = 0; minCol < dgvWICGSummary.Rows.Count; minCol++)
                {
                    // add to datatable
                    dtPopVal.Rows.Add(new object[]{dgvWICGSummary["intsno", minCol].Value.ToString(),
                        dgvWICGSummary["WiSchCGDaterAssetsold", minCol].Value.ToString(), dgvWICGSummary["wi_sch_CGID", minCol].Value.ToString()});
                }
                // With Name "OLTSTWIScheduleCG", Substring(5, 2) gives "WI" and Substring(5,
                // Name.Length - 5) gives "WIScheduleCG", so the title reads "FORM - WIScheduleCG".
                frmMultiEntryDelete objfrmWisconsinCG = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), 
                    "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtPopVal);
                objfrmWisconsinCG.ShowDialog();
                // Only the IDs the user ticked in the dialog are deleted. Cancelling leaves the
                // collection empty.
                if (objfrmWisconsinCG.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmWisconsinCG.gstrcolSelectedRecID);
                }
            }
        }
        /**********************************************************
        Description     :   This particular event RaldeRexScheduleCG_Disposed
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   save the data when user saves the information
        **********************************************************/
        private void RALDEREXScheduleCG_Disposed(Object sender, EventArgs e)
        {
            // Writes the in-memory data to file whenever the control is disposed, whether by
            // navigation or by an error path.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /**********************************************************
        Description     :   This particular event cmdSave
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   save the data when user saves the information
        ***********************************************************/
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After validation, the save may be skipped or may report an error.
            VerifyAndSaveCustomerInfo();
            // The grid is reloaded, and the form closed, only when validation passed or was
            // overridden and no exception has been recorded. Otherwise the form stays open with
            // its errors marked.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadWICG();
            }
        }
        /**********************************************************
        Description     :   This particular event cmdCancel_Click
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void cmdCancel_Click(Object sender, EventArgs e)
        {
            // Cancel discards the form by returning to list mode. Nothing is written.
            ReloadWICG();
        }

        /**********************************************************
        Description     :   This particular routine cmdWICGSummaryAdd
                            to add the information to WI_CG.
        Parameters      :   None
        Return Value    :   None
        Comments        :   
        ***********************************************************/
        private void cmdWICGSummaryAdd_Click(Object sender, EventArgs e)
        {
            // ADD mode makes the first save insert a new row.
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            // Clears old error marks and blocks leave validation while the user fills in the empty
            // form.
            ResetAllErrProMsgs();
            // Add is disabled while an entry is open, and JALVOTIXAddButton_ContextMenu checks
            // this same flag, so the menu cannot start a second entry.
            this.Controls["cmdWICGSummaryAdd"].Enabled = false;
            // Reset is allowed and Delete is not, since there is no stored record yet.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Focus starts at the sale month, the first input in tab order.
            gbxInputs.Controls["cboWiSchCGAssSoldMM"].Focus();
        }

        /**********************************************************
        Description     :   This particular event cmdWICGSummaryEdit
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   Once user clicks on the Edit button 
                            it performs editing operation for Schedule CG    
        ***********************************************************/
        private void cmdWICGSummaryEdit_Click(Object sender, EventArgs e)
        {
            // Needs exactly one selected row. The grid's MultiSelect is off, so this fails only
            // when nothing is selected.
            if (dgvWICGSummary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmdWICGSummaryAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The hidden wi_sch_CGID cell is the key for loading, saving and deleting this
                // record.
                mintRecordID = BraneNo.FormatInt(dgvWICGSummary.SelectedRows[0].Cells["wi_sch_CGID"].Value.ToString().Trim());
                // mstrAction must already be "EDIT" here, because LoadStoredValues reads from
                // storage only in that mode.
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /**********************************************************
        Description     :   This particular event cmdWICGSummaryDelete_Click
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   Once user clicks on the delete button 
                            it performs delete operation for wi Schdeule CG       
        ***********************************************************/
        private void cmdWICGSummaryDelete_Click(Object sender, EventArgs e)
        {
            // Deletes the selected row after confirmation. With no selection the button does
            // nothing.
            if (dgvWICGSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objPopW = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objPopW.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // Passes only the selected row's ID. ActionOnDeleteRecord then reloads the
                    // grid.
                    strcolRecIDtoDel.Add(dgvWICGSummary.SelectedRows[0].Cells["wi_sch_CGID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /**********************************************************
        Description     :   This routine ReloadWI will refresh the 
                            wisconsin schedule CG grid.
        Parameters      :   None
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void ReloadWICG()
        {
            // Resets to list mode: no action, form hidden, Add enabled, Delete allowed and Reset
            // disabled.
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdWICGSummaryAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            // Empties the grid before querying, so a failed query leaves it blank rather than
            // stale.
            dgvWICGSummary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWICGSummary.Rows.Clear();
                // Reads every row of wi_sch_CG. The grid shows only the sale date, the two amounts
                // and the hidden ID.
                strSqlQuery = "select wi_sch_CGID,wi_schCG_DtYrAssSold,wi_schCG_DtDyAssSold,wi_schCG_DtMnAssSold,wi_schCG_LgtmSale,wi_schCG_ElrevanInv_QlBus from wi_sch_CG";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                {
                    // Fills one grid row per record. The serial number is the 1-based position,
                    // the date is built as month/day/year (for example "03/15/2011"), both amounts
                    // are "$" plus BraneNo.InputFieldFmtAmount text, and the ID goes to the hidden
                    // column.
                    dgvWICGSummary.Rows.Add(new object[] { System.Convert.ToString((intRow + 1)),
                    dtResData.Rows[intRow]["wi_schCG_DtMnAssSold"].ToString() + "/" + dtResData.Rows[intRow]["wi_schCG_DtDyAssSold"].ToString() 
                        + "/" + dtResData.Rows[intRow]["wi_schCG_DtYrAssSold"].ToString(), "$" + BraneNo.InputFieldFmtAmount(dtResData.Rows[intRow]["wi_schCG_LgtmSale"].ToString()).ToString(), 
                     "$" + BraneNo.InputFieldFmtAmount(dtResData.Rows[intRow]["wi_schCG_ElrevanInv_QlBus"].ToString()).ToString(), dtResData.Rows[intRow]["wi_sch_CGID"].ToString() });
                }
                // The four visible columns are 50 + 170 + 185 + 185 = 590 px, the full grid width.
                // About five 18 px rows fit under the 25 px header in the 117 px grid, so past
                // five rows the last column gives up 15 px to the vertical scroll bar.
                if(dtResData.Rows.Count > 5)
                    dblWISchCgElrevanInv.Width = 170;
                else
                    dblWISchCgElrevanInv.Width = 185;
            }
            catch (Exception currException)
            {
                // A reload failure marks the exception, reports it and disposes the control, which
                // also stores the data.
                mblnIsExceptionThrown = true;
                draveLia objfrmJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, 
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, currException.Message.ToString());
                objfrmJALVOTIXErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        /**********************************************************
        Description     :   This routine to ActionOnDeleteRecord to 
                            delete the Wisconisn Schdule - CG grid
        Parameters      :   stringCollection - in - grid row to delete
        Return Value    :   None
        Comments        :   delete the wi-schedule-cG grid
        ***********************************************************/
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, so a cancelled pick-list leaves the screen
            // untouched.
            if (strcolRecIDtoDel.Count > 0)
            {
                // Transient mode during the delete loop. The ReloadWICG call below sets it back to
                // "".
                mstrAction = "DELETE";
                // Each ID is deleted with its own statement.
                for (int minCtr = 0; minCtr < strcolRecIDtoDel.Count; minCtr++)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_CG where wi_sch_CGID='" + strcolRecIDtoDel[minCtr] + "'");
                    XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_CG'");
                }
                // Updates the refund meter, then reloads the grid so removed rows disappear and
                // the form closes.
                CalculateRefundMeter();
                ReloadWICG();
            }
        }
        /**********************************************************        
        Description     :   This routine verify and store the information
                            to schemdule CG.
        Parameters      :   None
        Return Value    :   None
        Comments        :   stores long-term capital gains from assets
        ***********************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check. With errors, the user may still choose to continue, which clears
            // mblnErrFlag.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the region used in the error report if the insert or update fails.
                BraneNo.gstrRegionName = "JALVOTIXUpdateSchCG";

                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The bare insert creates an empty row, and its returned wi_sch_CGID
                        // becomes mintRecordID. The update below then fills that row.
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_CG");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["wi_sch_CGID"].ToString());
                        }
                        // Switching to EDIT means a later save of the same form updates this row
                        // instead of inserting another.
                        mstrAction = "EDIT";
                    }

                    // Every field is rewritten on each save. Text and date values go through
                    // BraneNo.Formatdescription and amounts through BraneNo.FormatAmount.
                    strQueryClause = "update wi_sch_CG set";
                    strQueryClause = strQueryClause + " wi_schCG_DtYrAssSold='" + BraneNo.Formatdescription(Convert.ToString(cboWiSchCGAssSoldYY.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_schCG_DtDyAssSold='" + BraneNo.Formatdescription(Convert.ToString(cboWiSchCGAssSoldDD.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_schCG_DtMnAssSold='" + BraneNo.Formatdescription(Convert.ToString(cboWiSchCGAssSoldMM.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_schCG_DescAssSold='" + BraneNo.Formatdescription(txtWiSchcgDescAssSold.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schCG_LgtmSale='" + BraneNo.FormatAmount(txtWiSchcglgcapgain.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schCG_DtYrInv='" + BraneNo.Formatdescription(Convert.ToString(cboWiSchCGinvQLNwBusYY.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_schCG_DtDyInv='" + BraneNo.Formatdescription(Convert.ToString(cboWiSchCGinvQLNwBusDD.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_schCG_DtMnInv='" + BraneNo.Formatdescription(Convert.ToString(cboWiSchCGinvQLNwBusMM.Value)) + "'";

                    // Each indicator column stores its type code when checked and '0' otherwise,
                    // matching the code LoadStoredValues tests for.
                    if (chkWiSchCGsp.Checked)
                        strQueryClause = strQueryClause + ",wi_schCG_stocpur_ind='1'";
                    else
                        strQueryClause = strQueryClause + ",wi_schCG_stocpur_ind='0'";

                    if (chkWiSchCGpi.Checked)
                        strQueryClause = strQueryClause + ",wi_schCG_partint_ind='2'";
                    else
                        strQueryClause = strQueryClause + ",wi_schCG_partint_ind='0'";

                    if (chkWiSchCGllc.Checked)
                        strQueryClause = strQueryClause + ",wi_schCG_llcmemb_ind='3'";
                    else
                        strQueryClause = strQueryClause + ",wi_schCG_llcmemb_ind='0'";

                    if (chkWiSchCGoth.Checked)
                        strQueryClause = strQueryClause + ",wi_schCG_othinvst_ind='4'";
                    else
                        strQueryClause = strQueryClause + ",wi_schCG_othinvst_ind='0'";

                    // The Other description is saved whatever the type. Checkbox_Click blanks it
                    // when Other is unchecked.
                    strQueryClause = strQueryClause + ",wi_schCG_other_invest='" + BraneNo.Formatdescription(txtWiSchcgOthinvest.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schCG_Inv_QlNwBus='" + BraneNo.Formatdescription(txtWiSchcgQlnewBusVen.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schCG_fein_QlNwBus='" + BraneNo.Formatdescription(txtWINewBusinessFein.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schCG_ElrevanInv_QlBus='" + BraneNo.FormatAmount(txtWiSchcgQlnewBussVen.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schcg_inv_fr_qulbs='" + BraneNo.FormatAmount(txtWiSchcgInvFrQulbs.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schCG_BcInv_QlBus='" + (BraneNo.FormatAmount(txtWiSchcgQlnewBussVen.Text) -  BraneNo.FormatAmount(txtWiSchcgInvFrQulbs.Text)) + "'";
                    // Limits the update to the current record ID.
                    strQueryClause = strQueryClause + " where wi_sch_CGID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception currException)
                {
                    draveLia objfrmJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, currException.Message.ToString());
                    objfrmJALVOTIXErrorReport.ShowDialog();
                    this.Dispose();
                }

                // The meter update has its own region name and catch, so its failure is reported
                // separately from a failed save.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    // Runs after a save whether or not the update succeeded, unless the control
                    // was disposed in the catch above.
                    CalculateRefundMeter();
                }
                catch (Exception currException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrmJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, currException.Message.ToString());
                    objfrmJALVOTIXErrorReport.ShowDialog();
                    this.Dispose();
                }
            }

        }
        /**********************************************************        
        Description     :   This routine validations the present information
                            to schemdule CG.
        Parameters      :   None
        Return Value    :   None
        Comments        :   Validates wisconsin information
        ***********************************************************/

        private void ValidateInputs(string strCheckName)
        {
            // Collects each error message with type "C" for the error summary dialog shown at the
            // end of a full check.
            DataTable TmpDataTable = new DataTable();
            TmpDataTable.Columns.Add("ErrMessage");
            TmpDataTable.Columns.Add("ErrType");
            // Starts clean. ResetAllErrProMsgs below also clears every marked editor and sets the
            // validation block flag.
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            // strCheckName is "ALL" for a save, or the name of the editor being left. Date checks
            // run only for "ALL".
            if (strCheckName == "ALL")
            {
                // Any blank date part, meaning list index 0, fails the sale date. The message goes
                // on the year combo and all three combos are colored.
                if ((cboWiSchCGAssSoldMM.SelectedIndex == 0 || cboWiSchCGAssSoldDD.SelectedIndex == 0) || cboWiSchCGAssSoldYY.SelectedIndex == 0)
                {
                    TmpDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"), "C"});
                    errproWISchCG.SetError(cboWiSchCGAssSoldYY, TmpDataTable.Rows[TmpDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiSchCGAssSoldDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCGAssSoldMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCGAssSoldYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Only parts chosen from the list (index above 0) are parsed. A Value that
                    // matches no list item leaves its part at 0.
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboWiSchCGAssSoldMM.SelectedIndex > 0)
                        intMonth = FormatInt(cboWiSchCGAssSoldMM.Value.ToString());
                    if (cboWiSchCGAssSoldDD.SelectedIndex > 0)
                        intDay = FormatInt(cboWiSchCGAssSoldDD.Value.ToString());
                    if (cboWiSchCGAssSoldYY.SelectedIndex > 0)
                        intYear = FormatInt(cboWiSchCGAssSoldYY.Value.ToString());
                    // A return of 0 from BraneNo.IsValidDate is treated as an invalid date. For
                    // example, 02/30 of any year is caught here.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        TmpDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"), "C"});
                        errproWISchCG.SetError(cboWiSchCGAssSoldYY, TmpDataTable.Rows[TmpDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchCGAssSoldDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchCGAssSoldMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchCGAssSoldYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // The asset description is required. This check runs on save and when leaving that
            // box.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchcgDescAssSold")
            {
                txtWiSchcgDescAssSold.Appearance.BackColor = Color.White;
                errproWISchCG.SetError(txtWiSchcgDescAssSold, "");
                if (txtWiSchcgDescAssSold.Text.Trim() == "")
                {
                    TmpDataTable.Rows.Add(new object[]{"Please give Description of asset sold ",
                        "C"});
                    errproWISchCG.SetError(txtWiSchcgDescAssSold, TmpDataTable.Rows[TmpDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcgDescAssSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // The investment date gets the same blank-part and calendar checks as the sale date,
            // marking the investment combos.
            if (strCheckName == "ALL")
            {
                if (cboWiSchCGinvQLNwBusMM.SelectedIndex == 0
                        || cboWiSchCGinvQLNwBusDD.SelectedIndex == 0
                        || cboWiSchCGinvQLNwBusYY.SelectedIndex == 0)
                {

                    {
                        TmpDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"),
                        "C"});
                        errproWISchCG.SetError(cboWiSchCGinvQLNwBusYY, TmpDataTable.Rows[TmpDataTable.Rows.Count -
                            1]["ErrMessage"].ToString());
                        cboWiSchCGinvQLNwBusDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchCGinvQLNwBusMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchCGinvQLNwBusYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboWiSchCGinvQLNwBusMM.SelectedIndex > 0)
                        intMonth = FormatInt(cboWiSchCGinvQLNwBusMM.Value.ToString());
                    if (cboWiSchCGinvQLNwBusDD.SelectedIndex > 0)
                        intDay = FormatInt(cboWiSchCGinvQLNwBusDD.Value.ToString());
                    if (cboWiSchCGinvQLNwBusYY.SelectedIndex > 0)
                        intYear = FormatInt(cboWiSchCGinvQLNwBusYY.Value.ToString());
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        TmpDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"), "C"});
                        errproWISchCG.SetError(cboWiSchCGinvQLNwBusYY, TmpDataTable.Rows[TmpDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchCGinvQLNwBusDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchCGinvQLNwBusMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchCGinvQLNwBusYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }

            // This check has no strCheckName guard, so it runs on every validation call. With
            // Other chosen, its description must not be blank.
            if (chkWiSchCGoth.Checked && txtWiSchcgOthinvest.Text.Trim() == "")
            {
                TmpDataTable.Rows.Add(new object[]{"Please enter the description", "C"});
                errproWISchCG.SetError(txtWiSchcgOthinvest, TmpDataTable.Rows[TmpDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtWiSchcgOthinvest.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The qualified business name is required.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchcgQlnewBusVen")
            {
                txtWiSchcgQlnewBusVen.Appearance.BackColor = Color.White;
                errproWISchCG.SetError(txtWiSchcgQlnewBusVen, "");
                if (txtWiSchcgQlnewBusVen.Text.Trim() == "")
                {
                    TmpDataTable.Rows.Add(new object[]{"Enter the Wisconsin business name",  "C"});
                    errproWISchCG.SetError(txtWiSchcgQlnewBusVen, TmpDataTable.Rows[TmpDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcgQlnewBusVen.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true; 
                }

            }

            // The FEIN box uses a nine-character mask. Trimmed text shorter than nine characters,
            // such as an 8-digit entry, is flagged as well as blank text.
            if (strCheckName == "ALL" || strCheckName == "txtWINewBusinessFein")
            {
                txtWINewBusinessFein.Appearance.BackColor = Color.White;
                errproWISchCG.SetError(txtWINewBusinessFein, "");
                if (txtWINewBusinessFein.Text.Trim() == "" || txtWINewBusinessFein.Text.Trim().Length < 9)
                {
                    TmpDataTable.Rows.Add(new object[]{"Enter the Wisconsin business FEIN", "C"});
                    errproWISchCG.SetError(txtWINewBusinessFein, TmpDataTable.Rows[TmpDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWINewBusinessFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true; 
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtWiSchcgInvFrQulbs")
            {
                txtWiSchcgInvFrQulbs.Appearance.BackColor = Color.White;
                errproWISchCG.SetError(txtWiSchcgInvFrQulbs, "");
                double curConValue = BraneNo.FormatDouble(txtWiSchcgInvFrQulbs.Text.Trim());
                double curConValue2 = BraneNo.FormatDouble(txtWiSchcgQlnewBussVen.Text.Trim());
                if (curConValue > 0)
                {
                    if (curConValue2 < curConValue)
                    {
                        TmpDataTable.Rows.Add(new object[]{"Enter the amount less than or equal to $" + curConValue2, "C"});
                        errproWISchCG.SetError(txtWiSchcgInvFrQulbs, TmpDataTable.Rows[TmpDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiSchcgInvFrQulbs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true; 
                    }
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSchcgQlnewBussVen")
            {
                txtWiSchcgQlnewBussVen.Appearance.BackColor = Color.White;
                errproWISchCG.SetError(txtWiSchcgQlnewBussVen, "");
                double curConValue = BraneNo.FormatDouble(txtWiSchcglgcapgain.Text.Trim());
                double curConValue2 = BraneNo.FormatDouble(txtWiSchcgQlnewBussVen.Text.Trim());
                if (curConValue2 > 0)
                {
                    if (curConValue < curConValue2)
                    {
                        TmpDataTable.Rows.Add(new object[]{"Enter the amount less than or equal to $" + curConValue, "C"});
                        errproWISchCG.SetError(txtWiSchcgQlnewBussVen, TmpDataTable.Rows[TmpDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiSchcgQlnewBussVen.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true; 
                    }
                }
            }
            // The investment-type error is anchored on the "Type of investment" label, not on a
            // checkbox. It is cleared and rechecked on every call.
            errproWISchCG.SetError(label29, "");
            if (!chkWiSchCGsp.Checked && !chkWiSchCGpi.Checked && !chkWiSchCGllc.Checked && !chkWiSchCGoth.Checked)
            {
                TmpDataTable.Rows.Add(new object[]{"Please check any one Type of investment", "C"});
                errproWISchCG.SetError(label29, TmpDataTable.Rows[TmpDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;
            }

            // The summary dialog appears only for a full check. Leave-time checks just mark
            // fields.
            if (mblnErrFlag && TmpDataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Reopens leave-time validation so fields are checked again as the user corrects
                // them.
                mblnIsBlockValidation = false;
                valvaNix OLTfrmFormErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), TmpDataTable);
                OLTfrmFormErrMsg.ShowDialog();
                // Choosing to continue clears mblnErrFlag through ResetAllErrProMsgs, so
                // VerifyAndSaveCustomerInfo saves despite the errors.
                if (OLTfrmFormErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /**********************************************************
        Description     :   Updates the large value meter.
        Parameters      :   None
        Return Value    :   None
        Comments        :   None
        **********************************************************/
        private void CalculateRefundMeter()
        {
            // Moving this label to (400, 23) is the signal. The label is found by walking seven
            // Parent levels up, so this control must sit at least seven levels deep and that
            // ancestor must contain a control named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /**********************************************************
        Description     :   NextCtrlLinkLabelClicked. Event when
                            control is moved to another User control by
                            user.
        Parameters      :   sender - in - System.Object. The sender obect
                            e - in - System.Windows.Forms.LinkLabelLinkClicked
        Return Value    :   None
        Comments        :   When the Control is property is moved to 
                            Next Control, Then the control when moved to 
                            Next UserControls is passed.
        ***********************************************************/
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving. The user stays on the screen when validation fails.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel NextPrevCtrl = (LinkLabel)sender;
                // A blank Tag means no target, so the control stays. Otherwise the uppercased
                // target is published as "LINKCTRL#" plus the tag, and the control disposes
                // itself, which triggers the data store.
                if (NextPrevCtrl.Tag.ToString().Trim() != "")
                {
                    /*
                     * Create the Control Name to which the Current Control Should be passed. When I pass the control
                     * to another, the below variable must be initialized with that control.
                     */
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + NextPrevCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /**********************************************************
        Description     :   This particular event fnScratchPadValue
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   Once user clicks on the Amount Captital gain
                            it performs displaying of information required in scratchpad 
                            and after clicking the Ok button it calulates the information
        ***********************************************************/
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Raised for the duration of the scratch pad flow.
            mblnisScratchPad = true;
            // Acts only when focus is in a masked edit, so the double-click and the context menu
            // item behave the same way.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit TmpTxt = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button keyed "SCRATCH". In this control only the
                // long-term gain box has one.
                if (TmpTxt.ButtonsRight.Count == 1 && TmpTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the record has an ID to use as the scratch pad parent. A
                    // failed validation stops here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strTable = "";
                        string strField = "";
                        string strText = "";
                        string strParentID = "";
                        // The button Tag holds '#'-separated parts: form name, caption text, table
                        // and field. For the gain box that is "WI Form CG", the caption,
                        // "wi_sch_CG" and "wi_schCG_LgtmSale".
                        string[] TagValues = TmpTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = TagValues[0];
                        strText = TagValues[1];
                        strTable = TagValues[2];
                        strField = TagValues[3];
                        // The parent ID comes from the current record, not from the Tag. The Tag's
                        // fifth part is not read.
                        strParentID = mintRecordID.ToString();
                        // Name.Substring(5, 2) gives "WI" for this control's name.
                        jalriFenStateScratchPad objOLTfrmStateWorkPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormName, strText, strTable, strField, strParentID);
                        objOLTfrmStateWorkPad.ShowDialog();
                        // When the pad reports a change, the refund meter is updated and the
                        // record reloaded, so the gain box shows the pad's result.
                        if (objOLTfrmStateWorkPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /**********************************************************
        Description     :   showHelpOnIndex
        Parameters      :   None
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void showHelpOnIndex()
        {
            // Publishes the focused editor's help key, for example "SHOWHELP#FAQWISCHCGLN3" for
            // the gain box, and then signals the host by moving a label.
            string strHtmlInfo = "";
            // ActiveControl.Parent is dereferenced here, so the focused control is expected to
            // have a parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag. An unnamed one (such as an inner edit box)
                // falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strHtmlInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHtmlInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHtmlInfo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHtmlInfo;
                    // Like CalculateRefundMeter, this finds lblIntializeEvent seven Parent levels
                    // up and moves it to (296, 23) as the signal.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /**********************************************************
        Description     :   This particular event JALVOTIXHelp_ContextMenu
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   Once user clicks on the help button 
                            it performs the help operation  for wi CG screen      
        ***********************************************************/
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Finds the help key the same way as showHelpOnIndex, but opens frmHelpShow directly
            // instead of signalling the host.
            string strHtmlInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHtmlInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHtmlInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHtmlInfo != "")
                {
                    DataTable tmpDtHelpVal = new DataTable();
                    tmpDtHelpVal.Columns.Add("FileName");
                    // A Tag with '#' yields one FileName row per part. A plain Tag such as
                    // "FAQWISCHCGLN1" yields a single row.
                    if (strHtmlInfo.IndexOf('#') != -1)
                    {
                        string[] tmpHtmlVal = strHtmlInfo.Split('#');
                        for (int minCol = 0; minCol < tmpHtmlVal.Length; minCol++)
                        {
                            tmpDtHelpVal.Rows.Add(new object[]{tmpHtmlVal[minCol]});

                        }
                    }
                    else
                        tmpDtHelpVal.Rows.Add(new object[]{strHtmlInfo});
                    // Passes "WI" (Name.Substring(5, 2)) and the file list to the modal help form.
                    frmHelpShow objfrmWICGHelp = new frmHelpShow(this.Name.Substring(5, 2), tmpDtHelpVal);
                    objfrmWICGHelp.ShowDialog();
                }
            }
        }
        /**********************************************************
        Description     :   This routine is to ProcessDialogKey for 
                            the Arrow keys.
        Parameters      :   None
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) tests the scroll-bar-visible flags, so paging keys scroll the
            // control only while it can scroll.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // Keys.Next is Page Down and Keys.Prior is Page Up. Paging moves 50 px and Up/Down
                // moves 5 px.
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so each value is negated before the step is added.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, 
                        -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                        -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                        -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                        -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right shift the view 50 px horizontally, but only when a
                    // scroll bar is visible.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50,
                        -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50,
                        -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so normal dialog-key
                // handling such as focus moves also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region Datetime - Controls My Code

        /**********************************************************
        Description     :   This particular event ComboAfterDropDown
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Marks a drop-down open so ComboMouseWheel also accepts wheel events over the list
            // area.
            mblnisDropDownShowed = true;
        }
        /**********************************************************
        Description     :   This particular event ComboAfterCloseUp
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /**********************************************************
        Description     :   This particular event ComboMouseWheel
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.Windows.Forms.MouseEventArgs Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel event is trapped unless the pointer is over the combo or over its open
            // list.
            bool blnTrapEvent = true;
            UltraComboEditor EachCombo = (UltraComboEditor)sender;
            // A 1 x 1 rectangle at the pointer tests whether the pointer falls inside the combo's
            // client area.
            if (EachCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTrapEvent = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, for example 45
                // px for the month and day combos.
                int x = EachCombo.DropDownListWidth;
                if (x == 0)
                    x = EachCombo.Width;

                // Approximates the open list as a rectangle just below the combo. With height 18
                // and MaxDropDownItems 5, it is (18 - 2) * 5 = 80 px tall, starting at Y = 18.
                Rectangle EachRec = new Rectangle(0, EachCombo.Height, x, (EachCombo.Height - 2) * (EachCombo.MaxDropDownItems));

                if (EachRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTrapEvent = false;
                }
            }
            // Moving focus to the heading label takes focus off the combo when the wheel turns
            // elsewhere.
            if (blnTrapEvent)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Maksed Edit Box Events - Label Control Events
        /**********************************************************
        Description     :   This particular event AfterMaskedTextBoxEnter
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Dotted border and yellow background mark the active field. Read-only fields keep
            // their background.
            UltraMaskedEdit TmpTxt = (UltraMaskedEdit)sender;
            TmpTxt.BorderStyle = UIElementBorderStyle.Dotted;
            if (!TmpTxt.ReadOnly)
                TmpTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            TmpTxt.SelectAll();
            if (TmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (TmpTxt.Text.Trim() != "")
                {
                    double curTmpElrevan = System.Convert.ToDouble(TmpTxt.Text);
                    if (curTmpElrevan == 0)
                    {
                        TmpTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /**********************************************************
        Description     :   This particular event AfterMaskedTextBoxLeave
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Same cleanup as AfterMaskedTextBoxLeaveVerify but without running validation.
            UltraMaskedEdit TmpTxt = (UltraMaskedEdit)sender;
            TmpTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!TmpTxt.ReadOnly)
                TmpTxt.Appearance.BackColor = Color.White;
            if (TmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (TmpTxt.Text.Trim() == "")
                {
                    // A blank or zero amount becomes the trimmed NullText. For these boxes " 0.00"
                    // trims to "0.00".
                    TmpTxt.Text = TmpTxt.NullText.Trim();
                }
                else if (TmpTxt.Text.Trim() != "")
                {
                    double curTmpElrevan = System.Convert.ToDouble(TmpTxt.Text);
                    if (curTmpElrevan == 0)
                    {
                        TmpTxt.Text = TmpTxt.NullText.Trim();
                    }
                }
            }
        }
        /**********************************************************
        Description     :   This particular event AfterMaskedTextBoxLeave
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Used by every masked box here. It restores the border and background, normalises a
            // blank or zero amount to "0.00", and then checks that box by name.
            UltraMaskedEdit TmpTxt = (UltraMaskedEdit)sender;
            TmpTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!TmpTxt.ReadOnly)
                TmpTxt.Appearance.BackColor = Color.White;
            if (TmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (TmpTxt.Text.Trim() == "")
                {
                    TmpTxt.Text = TmpTxt.NullText.Trim();
                }
                else if (TmpTxt.Text.Trim() != "")
                {
                    double curTmpElrevan = System.Convert.ToDouble(TmpTxt.Text);
                    if (curTmpElrevan == 0)
                    {
                        TmpTxt.Text = TmpTxt.NullText.Trim();
                    }
                }
            }

            // ValidateInputs gets the control's name, so only that field's checks run, plus the
            // ones without a strCheckName guard.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(TmpTxt.Name);
            }
        }

        /**********************************************************
        Description     :   This particular event AfterInfraTextBoxEnter
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights a text editor on entry and publishes its help key.
            UltraTextEditor EachTextBox = (UltraTextEditor)sender;
            EachTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            EachTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /**********************************************************
        Description     :   This particular sub is called after text
                            Box is left.
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the text editor's border and background without validating.
            UltraTextEditor EachTextBox = (UltraTextEditor)sender;
            EachTextBox.BorderStyle = UIElementBorderStyle.Solid;
            EachTextBox.Appearance.BackColor = Color.White;
        }

        /**********************************************************
        Description     :   This particular routine AfterInfraTextBoxLeave
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   performs verification while a user leaves the text box
        ***********************************************************/
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores appearance, then validates the left editor by name unless validation is
            // blocked.
            UltraTextEditor EachTextBox = (UltraTextEditor)sender;
            EachTextBox.BorderStyle = UIElementBorderStyle.Solid;
            EachTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(EachTextBox.Name);
            }
        }

        /**********************************************************
        Description     :   This particular event AfterWinTextBoxEnter
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Same highlight for a standard WinForms TextBox, which has no border style to change.
            TextBox EachTextBox = (TextBox)sender;
            EachTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /**********************************************************
        Description     :   This particular event AfterWinTextBoxLeave
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Resets a standard TextBox's background without validating.
            TextBox EachTextBox = (TextBox)sender;
            EachTextBox.BackColor = Color.White;
        }

        /**********************************************************
        Description     :   This particular event AfterWinTextBoxLeaveVerify
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Standard TextBox leave with validation by control name, under the same block flag.
            TextBox EachTextBox = (TextBox)sender;
            EachTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(EachTextBox.Name);
            }
        }
        /**********************************************************
        Description     :   This particular event AfterInfraComboEnter
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only the dotted border. Their background color is left to the validation
            // coloring.
            UltraComboEditor EachTextBox = (UltraComboEditor)sender;
            EachTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /**********************************************************
        Description     :   This particular event AfterInfraComboLeave
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the combo border without validating.
            UltraComboEditor EachTextBox = (UltraComboEditor)sender;
            EachTextBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /**********************************************************
        Description     :   This particular event AfterInfraComboLeaveVerify
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Combo names are not listed in ValidateInputs, so leaving a combo runs only the
            // unguarded checks (the Other description and investment type).
            UltraComboEditor EachTextBox = (UltraComboEditor)sender;
            EachTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(EachTextBox.Name);
            }
        }

        /**********************************************************
        Description     :   This particular event AfterMaskedOverRideTextBoxEnter
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxEnter, but the background is never changed, and zero is
            // blanked only for editable amount boxes.
            UltraMaskedEdit TmpTxt = (UltraMaskedEdit)sender;
            TmpTxt.BorderStyle = UIElementBorderStyle.Dotted;
            TmpTxt.SelectAll();
            // Read-only amount boxes keep their zero text.
            if (TmpTxt.InputMask.IndexOf("double") != -1 && !TmpTxt.ReadOnly)
            {
                if (TmpTxt.Text.Trim() != "")
                {
                    double curTmpElrevan = System.Convert.ToDouble(TmpTxt.Text);
                    if (curTmpElrevan == 0)
                    {
                        TmpTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /**********************************************************
        Description     :   This particular event AfterMaskedOverRideTextBoxLeave
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border and, for editable amount boxes, turns blank or zero back into
            // the trimmed NullText. The background is left alone.
            UltraMaskedEdit TmpTxt = (UltraMaskedEdit)sender;
            TmpTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (TmpTxt.InputMask.IndexOf("double") != -1 && !TmpTxt.ReadOnly)
            {
                if (TmpTxt.Text.Trim() == "")
                {
                    TmpTxt.Text = TmpTxt.NullText.Trim();
                }
                else if (TmpTxt.Text.Trim() != "")
                {
                    double curTmpElrevan = System.Convert.ToDouble(TmpTxt.Text);
                    if (curTmpElrevan == 0)
                    {
                        TmpTxt.Text = TmpTxt.NullText.Trim();
                    }
                }
            }
        }
        /**********************************************************
        Description     :   This particular event ChangeTabNavOnKeyUpDown
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.Windows.Forms.KeyEventArgs Event args
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow-key tabbing applies only in masked or text editors, or in a control whose
            // parent is a text editor.
            Boolean IsValidTxt = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsValidTxt = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsValidTxt = true;
            }
            if (IsValidTxt)
            {
                // Marking the key handled stops the editor from also acting on the arrow.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab, so arrows move through fields in
                        // tab order.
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
        /**********************************************************
        Description     :   This function load the PDFS for
                            hyperlinks
        Parameters      :   None.
        Return Value    :   DataTable - Available PDFS
        Comments        :   This data table is used for creating
                            pdf auditor form
        ***********************************************************/
        public DataTable GetSTRelatedPDFS()
        {
            // Returns the table used to build the PDF auditor links, with display text, key,
            // target file and an indicator column.
            DataTable tmpDtPDFVlu = new DataTable();
            tmpDtPDFVlu.Columns.Add("DisplayText");
            tmpDtPDFVlu.Columns.Add("PdfKey");
            tmpDtPDFVlu.Columns.Add("TargetLink");
            tmpDtPDFVlu.Columns.Add("PubInsInd");
            // A single entry linking this screen to its schedule PDF.
            tmpDtPDFVlu.Rows.Add(new object[]{"WI-SCHEDULE CG","SCHCG","wi_sch_CG.pdf","0"});
            return tmpDtPDFVlu;
        }
        /**********************************************************
        Description     :   This function load the Help Information
        Parameters      :   None.
        Return Value    :   DataTable - Help File Information
        Comments        :   None
        ***********************************************************/
        public DataTable GetSTHelpInfo()
        {
            // Returns one FileName row naming this screen's help entry.
            DataTable tmpDtHelpVal = new DataTable();
            tmpDtHelpVal.Columns.Add("FileName");
            tmpDtHelpVal.Rows.Add(new object[]{"20111175"});
            return tmpDtHelpVal;
        }

        /**********************************************************
        Description     :   This particular event JALVOTIXAddButton_ContextMenu
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   Once user clicks on the Add button 
                            it performs the Add operation for Wi Schedule CG  
        ***********************************************************/
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // The enabled state of the Add button is the guard that stops the menu from opening a
            // second entry.
            if (this.Controls["cmdWICGSummaryAdd"].Enabled == true)
            {
                cmdWICGSummaryAdd_Click(sender, e);
            }
        }
        /**********************************************************
        Description     :   This particular event JALVOTIXEditButton_ContextMenu
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   Once user clicks on the edit button 
                            it performs the Edit operation for Wi Schedule CG      
        ***********************************************************/
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            // Edit goes straight through, and cmdWICGSummaryEdit_Click itself requires a selected
            // row.
            cmdWICGSummaryEdit_Click(sender, e);
        }
        /**********************************************************
        Description     :   This particular event JALVOTIXSaveButton_ContextMenu
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   Once user clicks on the Save button 
                            it performs the Save operation for Wi Schedule CG 
        ***********************************************************/
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Saving from the menu works only while the input form is open.
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        /**********************************************************
        Description     :   This particular event JALVOTIXCancleButton_ContextMenu
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   Once user clicks on the Cancel button 
                            it performs the cancel operation for Wi Schedule CG 
        ***********************************************************/
        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            // Cancel from the menu works only while the form is open, since in list mode there is
            // nothing to discard.
            if (gbxInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /**********************************************************
        Description     :   This particular event JALVOTIXScratchpad_ContextMenu
        Parameters      :   sender - in - System.Object. the sender object
                            e - in - System.EventArgs. Event args
        Return Value    :   None
        Comments        :   Once user clicks on the Scratchpad button 
                            it performs the scratchpad operation for wi screen
        ***********************************************************/
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Shares the double-click path, so the menu opens the pad only when focus is in an
            // editor with a SCRATCH button.
            fnScratchPadValue(sender, e);
        }

        /**********************************************************
        Description     :   Adds the scratchpad button to a masked
                            edit box.
        Parameters      :   TmpTxt - the masked edit box
                            strFormName, strTable, strField, strText,
                            strParentID - scratchpad information
        Return Value    :   None
        Comments        :   None
        ***********************************************************/
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            // Copies the arguments into locals and attaches a scratch pad button to the given
            // masked edit.
            string curFormName = strFormName;
            string curTable = strTable;
            string curField = strField;
            string curText = strText;
            string curParentID = strParentID;
            string delim = "#";
            UltraMaskedEdit curTmpTxt = TmpTxt;
            EditorButton curEdtDel = new EditorButton();
            curEdtDel.Appearance.Image = RALDEREXResource.scratchpad;
            curEdtDel.ButtonStyle = UIElementButtonStyle.FormCaptionButton;
            curEdtDel.Key = "SCRATCH";
            // Builds the Tag in the order form#text#table#field#parentID, which differs from the
            // parameter order. fnScratchPadValue reads text from index 1 and table from index 2,
            // matching this layout.
            curEdtDel.Tag = curFormName + delim + curText + delim + curTable + delim + curField + delim + curParentID;
            // Adds another right button. fnScratchPadValue ignores a box unless it has exactly one
            // right button keyed SCRATCH.
            curTmpTxt.ButtonsRight.Add(curEdtDel);
        }


        /**********************************************************
        Description     :   Formats the input parameter as a integer.
        Parameters      :   strAmountVal - String. The input value
        Return Value    :   Integer - Formatted value.
        Comments        :   None
        **********************************************************/

        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" become 0. Any other text goes to Convert.ToInt32, for example
            // "07" gives 7, and non-numeric text throws FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intTempAmount = 0;
            // After the substitution above the text is never empty here, so this guard always
            // passes.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intTempAmount = System.Convert.ToInt32(strAmountVal);
            }
            return intTempAmount;
        }
        #region Apply Theme
        /**********************************************************
       Description     :   This routine ApplyTheme to the Page
                            based on the selection in format control
       Parameters      :   None.
       Return Value    :   None.
       Comments        :   None
       ***********************************************************/
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors are kept. Any other theme reassigns
            // background, foreground and border colors from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Each label, editor border, combo border and combo button in the designer gets
                // its matching PribeNia color here. New controls need their own lines to follow
                // the theme.
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchcgInvFrQulbs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcgInvFrQulbs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchcglgcapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcglgcapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINewBusinessFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINewBusinessFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtWiSchcgOthinvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label29.BackColor = PribeNia.FromArgb_245_244_247;

                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;


                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;


                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchcgQlnewBussVen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchcgQlnewBussVen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchcgQlnewBusVen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;



                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                cboWiSchCGinvQLNwBusYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCGinvQLNwBusYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCGinvQLNwBusYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboWiSchCGinvQLNwBusDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCGinvQLNwBusDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCGinvQLNwBusDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboWiSchCGinvQLNwBusMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCGinvQLNwBusMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCGinvQLNwBusMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                cboWiSchCGAssSoldYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCGAssSoldYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCGAssSoldYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboWiSchCGAssSoldDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCGAssSoldDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCGAssSoldDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboWiSchCGAssSoldMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCGAssSoldMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCGAssSoldMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                txtWiSchcgDescAssSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiSchdmk1CoopName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The grid header and selected-row text colors follow the theme too.
                dgvWICGSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWICGSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWICGSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // The control's own background is themed last, to match the labels painted above.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
    }
}
