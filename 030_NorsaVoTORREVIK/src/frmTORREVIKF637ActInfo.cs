/*
 * Implements a Windows Forms dialog that lists Form 637 activity rows from the f637_partii_act
 * table and lets the user add, edit and delete them. The grid is filled by ReloadStmnt. Add and
 * Edit set mstrAction and mintRecordID and show the hidden entry group box. Save runs
 * ValidateInputs and then VerifyAndSaveCustomerInfo, which finds or inserts a row in ADD mode and
 * always finishes with an UPDATE keyed by mintRecordID. Database failures show a draveLia dialog
 * and dispose the parent form, and gblnNeedToCallCalculation tells the caller that data changed.
 */
namespace NorsaVo.TORREVIK
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Appearance = Infragistics.Win.Appearance;

    public class frmTORREVIKF637ActInfo : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Holds "ADD" or "EDIT". VerifyAndSaveCustomerInfo reads it to decide whether it must
        /// first look up or insert a row. It keeps its last value until Add or Edit is clicked
        /// again.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the row that the final UPDATE targets. It is taken from the hidden StmtSummaryID
        /// cell on Edit and set by cmdStmntAdd_Click on Add.
        /// </summary>
        private int mintRecordID = 0x3e9;
        /// <summary>
        /// Result of the last ValidateInputs call. True means at least one checked field is empty,
        /// and the save is skipped.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set in every catch block. cmdSave_Click checks it before hiding the entry box and
        /// re-enabling Add.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Public flag set to true after a successful save or delete, so the owning form can tell
        /// that activity data changed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public string mstrParentFormID = "";
        private IContainer components;
        private UltraToolTipManager ttmF720F637ActInfo;
        private ErrorProvider errpro720F637ActInfo;
        private Label lblInfoHead;
        private DataGridView dgvlStatementSummay;
        private GroupBox gbxStatementInfo;
        private Label label1;
        private Label lblDescription;
        private Label lblAmount;
        private UltraComboEditor cboF637ActLett;
        private Label label2;
        private UltraTextEditor txtF637ActAddInfo;
        private UltraTextEditor txtF637ActDesc;
        private DataGridViewTextBoxColumn activityLetter;
        private DataGridViewTextBoxColumn description;
        private DataGridViewTextBoxColumn StmtSummaryID;

        public frmTORREVIKF637ActInfo(string ParentId)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            // The error dialogs in the catch blocks report BraneNo.gstrControlName together with
            // the region name set before each query, so the control name must be set before any
            // database call.
            BraneNo.gstrControlName = base.Name;
            base.Icon = PribeNia.ShowIcon;
            this.gblnNeedToCallCalculation = false;
            this.mstrParentFormID = ParentId;
            this.gbxStatementInfo.Visible = false;
            // Disables four shared menu entries that this dialog does not use; each is looked up
            // by key first, so a missing entry is skipped.
            base.ContextMenuStrip = tempPreContextMenu;
            if (base.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                base.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (base.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                base.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (base.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            if (base.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // Add, Edit and Delete are placed in a column beside the grid, 33 px apart. Their tab
            // indexes follow the grid's, and they are looked up later by the Name strings set
            // here.
            UltraButton control = this.objJALVOTIXFedContextMenu.GenerateAddButton();
            control.Click += new EventHandler(this.cmdStmntAdd_Click);
            control.Name = "cmdStmntAdd";
            control.Location = new Point(0x20a, 0x23);
            control.TabIndex = this.dgvlStatementSummay.TabIndex + 1;
            base.Controls.Add(control);
            UltraButton button2 = this.objJALVOTIXFedContextMenu.GenerateEditButton();
            button2.Click += new EventHandler(this.cmdStmntEdit_Click);
            button2.Name = "cmdStmntEdit";
            button2.Location = new Point(0x20a, 0x44);
            button2.TabIndex = this.dgvlStatementSummay.TabIndex + 2;
            base.Controls.Add(button2);
            UltraButton button3 = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            button3.Click += new EventHandler(this.cmdStmntDelete_Click);
            button3.Name = "cmdStmntDelete";
            button3.Location = new Point(0x20a, 0x65);
            button3.TabIndex = this.dgvlStatementSummay.TabIndex + 3;
            base.Controls.Add(button3);
            UltraButton button4 = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            button4.Click += new EventHandler(this.cmdSave_Click);
            button4.Name = "cmdSave";
            button4.Location = new Point(520, 0xc0);
            button4.TabIndex = this.txtF637ActAddInfo.TabIndex + 1;
            this.gbxStatementInfo.Controls.Add(button4);
            // Built with the save-button factory but relabelled "Close" and wired to
            // cmdClose_Click, which disposes this form.
            UltraButton button5 = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            button5.Click += new EventHandler(this.cmdClose_Click);
            button5.Name = "cmdClose";
            button5.Location = new Point(530, 370);
            button5.Text = "Close";
            button5.TabIndex = this.dgvlStatementSummay.TabIndex + 4;
            base.Controls.Add(button5);
            // The leading empty item is the selection that ValidateInputs rejects. The
            // DropDownList style set in InitializeComponent keeps the letter to these items.
            this.cboF637ActLett.Items.Add("");
            this.cboF637ActLett.Items.Add("A");
            this.cboF637ActLett.Items.Add("B");
            this.cboF637ActLett.Items.Add("C");
            this.cboF637ActLett.Items.Add("D");
            this.cboF637ActLett.Items.Add("E");
            this.cboF637ActLett.Items.Add("F");
            this.cboF637ActLett.Items.Add("G");
            this.cboF637ActLett.Items.Add("I");
            this.cboF637ActLett.Items.Add("K");
            this.cboF637ActLett.Items.Add("M");
            this.cboF637ActLett.Items.Add("Q");
            this.cboF637ActLett.Items.Add("S");
            this.cboF637ActLett.Items.Add("V");
            this.cboF637ActLett.Items.Add("X");
            this.cboF637ActLett.Items.Add("Y");
            this.cboF637ActLett.Items.Add("AB");
            this.cboF637ActLett.Items.Add("AF");
            this.cboF637ActLett.Items.Add("AL");
            this.cboF637ActLett.Items.Add("AM");
            this.cboF637ActLett.Items.Add("BC");
            this.cboF637ActLett.Items.Add("CA");
            this.cboF637ActLett.Items.Add("CC");
            this.cboF637ActLett.Items.Add("CN");
            this.cboF637ActLett.Items.Add("NB");
            this.cboF637ActLett.Items.Add("QR");
            this.cboF637ActLett.Items.Add("SA");
            this.cboF637ActLett.Items.Add("SB");
            this.cboF637ActLett.Items.Add("UA");
            this.cboF637ActLett.Items.Add("UB");
            this.cboF637ActLett.Items.Add("UP");
            this.cboF637ActLett.Items.Add("UV");
            // Fills the grid before double-click is wired, so double-clicking a row acts like Edit
            // on the selected row.
            this.ReloadStmnt();
            this.dgvlStatementSummay.DoubleClick += new EventHandler(this.cmdStmntEdit_Click);
            Button button6 = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
            base.Controls.Add(button6);
            button6.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button and run EscapeKeyPress.
            base.CancelButton = button6;
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Clears the three entry controls and removes any error icon or error back colour left by
        /// ValidateInputs. Add, Edit, Save and Delete call it before the box is shown or after it
        /// is hidden.
        /// </summary>
        private void ResetAllValues()
        {
            this.cboF637ActLett.Text = "";
            this.txtF637ActDesc.Text = "";
            this.txtF637ActAddInfo.Text = "";
            this.cboF637ActLett.Appearance.BackColor = Color.White;
            this.errpro720F637ActInfo.SetError(this.cboF637ActLett, "");
            this.txtF637ActDesc.Appearance.BackColor = Color.White;
            this.errpro720F637ActInfo.SetError(this.txtF637ActDesc, "");
            this.txtF637ActAddInfo.Appearance.BackColor = Color.White;
            this.errpro720F637ActInfo.SetError(this.txtF637ActAddInfo, "");
        }

        /// <summary>
        /// Fills the entry controls from the row with the given key, only in EDIT mode.
        /// isfrmUserInputMode is false while the fields are filled and true again afterwards,
        /// including after an error. If no row matches, the controls keep the blank values set by
        /// ResetAllValues.
        /// </summary>
        private void LoadStoredValues(int intRecordID)
        {
            isfrmUserInputMode = false;
            if (this.mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    DataTable table = XMLFormConnect.XMLQuery("select f637_act_lett,f637_act_desc,f637_act_add_info from f637_partii_act where f637_partii_actID='" + intRecordID + "'");
                    if (table.Rows.Count > 0)
                    {
                        this.cboF637ActLett.Text = table.Rows[0]["f637_act_lett"].ToString();
                        this.txtF637ActDesc.Text = table.Rows[0]["f637_act_desc"].ToString();
                        this.txtF637ActAddInfo.Text = table.Rows[0]["f637_act_add_info"].ToString();
                    }
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    // After the error dialog, the parent form is disposed rather than leaving this
                    // dialog in a partly loaded state.
                    base.ParentForm.Dispose();
                }
            }
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// Runs only when full validation passes. In ADD mode it first checks whether a row with
        /// mintRecordID exists and adopts that key; otherwise it runs the insert query and takes
        /// the new key from the first returned row. Both modes then write the trimmed letter and
        /// the formatted texts with one UPDATE and reload the grid.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (this.mstrAction == "ADD")
                    {
                        DataTable table = XMLFormConnect.XMLQuery("select f637_partii_actID from f637_partii_act where f637_partii_actID='" + this.mintRecordID + "'");
                        if (table.Rows.Count > 0)
                        {
                            this.mintRecordID = BraneNo.FormatInt(table.Rows[0]["f637_partii_actID"].ToString().Trim());
                        }
                        else
                        {
                            DataTable table2 = XMLFormConnect.XMLQuery("insert into f637_partii_act");
                            if (table2.Rows.Count > 0)
                            {
                                this.mintRecordID = BraneNo.FormatInt(table2.Rows[0]["f637_partii_actID"].ToString().Trim());
                            }
                        }
                    }
                    // The description and additional information pass through
                    // BraneNo.Formatdescription before being placed between quotes. The letter
                    // comes only from the fixed combo list.
                    XMLFormConnect.XMLQuery(("update f637_partii_act set f637_act_lett='" + this.cboF637ActLett.Text.Trim() + "'") + ",f637_act_desc='" + BraneNo.Formatdescription(this.txtF637ActDesc.Text.Trim()) + "'" + ",f637_act_add_info='" + BraneNo.Formatdescription(this.txtF637ActAddInfo.Text.Trim()) + "'" + " where f637_partii_actID='" + this.mintRecordID.ToString() + "'");
                    this.ReloadStmnt();
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.ParentForm.Dispose();
                }
                // Clears both the local input mode and the global unsaved-error flag once a save
                // attempt has run, so cmdStmntEdit_Click no longer shows the save warning.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Rebuilds the grid from every row of the table. Each row is added as letter, description
        /// and key, in the order of the grid's activityLetter, description and StmtSummaryID
        /// columns. On error it shows the dialog and disposes the parent form, then still adjusts
        /// the column width.
        /// </summary>
        private void ReloadStmnt()
        {
            DataTable table = new DataTable();
            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                this.dgvlStatementSummay.Rows.Clear();
                table = XMLFormConnect.XMLQuery("select f637_partii_actID,f637_act_lett,f637_act_desc from f637_partii_act");
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    object[] values = new object[] { table.Rows[i]["f637_act_lett"].ToString(), table.Rows[i]["f637_act_desc"].ToString(), table.Rows[i]["f637_partii_actID"].ToString() };
                    this.dgvlStatementSummay.Rows.Add(values);
                }
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.ParentForm.Dispose();
            }
            // The grid is 94 px high, with a 20 px header and 18 px rows, so four rows fill 92 px.
            // A fifth row brings up the vertical scroll bar, and the description column narrows
            // from 300 to 285 px to leave room for it.
            if (this.dgvlStatementSummay.Rows.Count > 4)
            {
                this.description.Width = 0x11d;
            }
            else
            {
                this.description.Width = 300;
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            base.Dispose();
        }

        /// <summary>
        /// Acts only when exactly one row is selected; the grid allows single, full-row selection.
        /// The confirmation dialog reports the user's choice through BraneNo.gblnWarningConfirmInd,
        /// which is read right after ShowDialog returns.
        /// </summary>
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvlStatementSummay.SelectedRows.Count == 1)
            {
                new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The key comes from the hidden StmtSummaryID cell of the selected row. After
                    // the delete, the entry box is closed and Add is re-enabled, as after a save.
                    XMLFormConnect.XMLQuery("delete from f637_partii_act where f637_partii_actID='" + BraneNo.FormatInt(this.dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString()) + "'");
                    this.ReloadStmnt();
                    this.gblnNeedToCallCalculation = true;
                    this.ResetAllValues();
                    base.Controls["cmdStmntAdd"].Enabled = true;
                    this.gbxStatementInfo.Visible = false;
                }
            }
        }

        /// <summary>
        /// If the form is flagged as having unsaved input errors, a warning is shown first, and the
        /// flag is cleared only when the user may bypass it. Otherwise the flag stays set and the
        /// edit is refused.
        /// </summary>
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2).ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
            if (!BraneNo.gblnfrmUserInputErrFlag && (this.dgvlStatementSummay.SelectedRows.Count == 1))
            {
                this.ResetAllValues();
                this.mstrAction = "EDIT";
                this.gbxStatementInfo.Visible = true;
                base.Controls["cmdStmntAdd"].Enabled = false;
                // Convert.ToInt32 throws if the hidden cell text is not a whole number. Delete
                // uses BraneNo.FormatInt for the same cell.
                this.mintRecordID = System.Convert.ToInt32(this.dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString().Trim());
                this.LoadStoredValues(this.mintRecordID);
            }
        }

        /// <summary>
        /// Only prepares ADD mode. No row is written until Save. Add stays disabled while the entry
        /// box is open, and Save or Delete re-enable it.
        /// </summary>
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            this.mstrAction = "ADD";
            base.Controls["cmdStmntAdd"].Enabled = false;
            this.gbxStatementInfo.Visible = true;
            this.mintRecordID = 0x3e8;
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// Hides the box and raises gblnNeedToCallCalculation only when validation passed and no
        /// database exception has been recorded. Otherwise the box stays open with the error
        /// markers visible.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.gblnNeedToCallCalculation = true;
                this.gbxStatementInfo.Visible = false;
                this.ResetAllValues();
                base.Controls["cmdStmntAdd"].Enabled = true;
            }
        }

        /// <summary>
        /// "ALL" checks the letter, description and additional information; passing a control name
        /// checks only that field. The letter is checked only under "ALL". mblnErrFlag is reset
        /// first, so a single-field call reports only that field. Each checked field has its marker
        /// cleared before it is tested again.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                this.cboF637ActLett.Appearance.BackColor = Color.White;
                this.errpro720F637ActInfo.SetError(this.cboF637ActLett, "");
                if ((this.cboF637ActLett.Text.Trim().Length < 0) || (this.cboF637ActLett.Text == ""))
                {
                    this.errpro720F637ActInfo.SetError(this.cboF637ActLett, "select the activity letter");
                    this.cboF637ActLett.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtF637ActDesc"))
            {
                this.txtF637ActDesc.Appearance.BackColor = Color.White;
                this.errpro720F637ActInfo.SetError(this.txtF637ActDesc, "");
                if ((this.txtF637ActDesc.Text.Length < 0) || (this.txtF637ActDesc.Text == ""))
                {
                    this.errpro720F637ActInfo.SetError(this.txtF637ActDesc, "Enter the valid description");
                    this.txtF637ActDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtF637ActAddInfo"))
            {
                this.txtF637ActAddInfo.Appearance.BackColor = Color.White;
                this.errpro720F637ActInfo.SetError(this.txtF637ActAddInfo, "");
                if ((this.txtF637ActAddInfo.Text.Length < 0) || (this.txtF637ActAddInfo.Text == ""))
                {
                    this.errpro720F637ActInfo.SetError(this.txtF637ActAddInfo, "Enter the valid inforamtion");
                    this.txtF637ActAddInfo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Scrolls the form only while one of its scroll bars is shown. PageDown and PageUp move 50
        /// px, Down and Up move 5 px, and Right and Left move 50 px. AutoScrollPosition reads back
        /// negative offsets but is set with positive ones, hence the sign flips. The key is still
        /// passed to the base class in every case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// With the "DEFAULT" theme the designer colours set in InitializeComponent stay. Any other
        /// theme overrides borders, label colours, the grid header and the selection colours from
        /// PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor == "DEFAULT")
            {
                return;
            }
            this.cboF637ActLett.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.cboF637ActLett.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cboF637ActLett.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.txtF637ActDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtF637ActAddInfo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblDescription.BackColor = PribeNia.FromArgb_245_244_247;
            this.label1.BackColor = PribeNia.FromArgb_223_216_224;
            this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            this.dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            this.label2.BackColor = PribeNia.FromArgb_245_244_247;
            base.BackColor = PribeNia.FromArgb_245_244_247;
        }

        /// <summary>
        /// Disposes the tooltip manager and error provider that were registered in components, then
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The letter combo is a drop-down list, and both text fields
        /// upper-case their input, with limits of 250 and 1000 characters. The grid is read-only
        /// with one full-row selection and no user row edits. The StmtSummaryID column holds the
        /// row key and is hidden. Tooltips appear after 300 ms and stay for 3000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Appearance appearance = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            UltraToolTipInfo toolTipInfo = new UltraToolTipInfo("Select the activity letter", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance5 = new Appearance();
            UltraToolTipInfo info2 = new UltraToolTipInfo("Enter the activity description", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance6 = new Appearance();
            UltraToolTipInfo info3 = new UltraToolTipInfo("Enter the additional information", ToolTipImage.Default, null, DefaultableBoolean.Default);
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            this.ttmF720F637ActInfo = new UltraToolTipManager(this.components);
            this.cboF637ActLett = new UltraComboEditor();
            this.txtF637ActDesc = new UltraTextEditor();
            this.txtF637ActAddInfo = new UltraTextEditor();
            this.errpro720F637ActInfo = new ErrorProvider(this.components);
            this.lblAmount = new Label();
            this.lblDescription = new Label();
            this.label1 = new Label();
            this.lblInfoHead = new Label();
            this.dgvlStatementSummay = new DataGridView();
            this.activityLetter = new DataGridViewTextBoxColumn();
            this.description = new DataGridViewTextBoxColumn();
            this.StmtSummaryID = new DataGridViewTextBoxColumn();
            this.gbxStatementInfo = new GroupBox();
            this.label2 = new Label();
            ((ISupportInitialize) this.cboF637ActLett).BeginInit();
            ((ISupportInitialize) this.txtF637ActDesc).BeginInit();
            ((ISupportInitialize) this.txtF637ActAddInfo).BeginInit();
            ((ISupportInitialize) this.errpro720F637ActInfo).BeginInit();
            ((ISupportInitialize) this.dgvlStatementSummay).BeginInit();
            this.gbxStatementInfo.SuspendLayout();
            base.SuspendLayout();
            appearance.BackColor = Color.White;
            appearance.BackColor2 = Color.WhiteSmoke;
            appearance.BorderColor = Color.Blue;
            appearance.ForeColor = Color.Blue;
            this.ttmF720F637ActInfo.Appearance = appearance;
            this.ttmF720F637ActInfo.AutoPopDelay = 0xbb8;
            this.ttmF720F637ActInfo.InitialDelay = 300;
            appearance2.BackColor = Color.White;
            appearance2.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance2.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8f;
            this.cboF637ActLett.Appearance = appearance2;
            this.cboF637ActLett.AutoSize = false;
            this.cboF637ActLett.BorderStyle = UIElementBorderStyle.Solid;
            appearance3.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance3.BorderAlpha = Alpha.Transparent;
            appearance3.ForeColor = Color.Black;
            this.cboF637ActLett.ButtonAppearance = appearance3;
            this.cboF637ActLett.DropDownStyle = DropDownStyle.DropDownList;
            this.cboF637ActLett.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboF637ActLett.Location = new Point(0xef, 0x24);
            this.cboF637ActLett.MaxDropDownItems = 5;
            this.cboF637ActLett.Name = "cboF637ActLett";
            appearance4.BorderColor = Color.Silver;
            appearance4.BorderColor3DBase = Color.Silver;
            this.cboF637ActLett.NullTextAppearance = appearance4;
            this.cboF637ActLett.Size = new Size(0xa4, 15);
            this.cboF637ActLett.UseOsThemes = DefaultableBoolean.False;
            this.cboF637ActLett.TabIndex = 0;
            toolTipInfo.ToolTipText = "Select the activity letter";
            this.ttmF720F637ActInfo.SetUltraToolTip(this.cboF637ActLett, toolTipInfo);
            appearance5.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlign = VAlign.Middle;
            this.txtF637ActDesc.Appearance = appearance5;
            this.txtF637ActDesc.AutoSize = false;
            this.txtF637ActDesc.BorderStyle = UIElementBorderStyle.Solid;
            this.txtF637ActDesc.CharacterCasing = CharacterCasing.Upper;
            this.txtF637ActDesc.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtF637ActDesc.Location = new Point(0x15, 80);
            this.txtF637ActDesc.MaxLength = 250;
            this.txtF637ActDesc.Multiline = true;
            this.txtF637ActDesc.Name = "txtF637ActDesc";
            this.txtF637ActDesc.Scrollbars = ScrollBars.Vertical;
            this.txtF637ActDesc.Size = new Size(0x22f, 0x1b);
            this.txtF637ActDesc.UseOsThemes = DefaultableBoolean.False;
            this.txtF637ActDesc.TabIndex = 1;
            this.txtF637ActDesc.Tag = "";
            info2.ToolTipText = "Enter the activity description";
            this.ttmF720F637ActInfo.SetUltraToolTip(this.txtF637ActDesc, info2);
            appearance6.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = Color.Black;
            appearance6.TextVAlign = VAlign.Middle;
            this.txtF637ActAddInfo.Appearance = appearance6;
            this.txtF637ActAddInfo.AutoSize = false;
            this.txtF637ActAddInfo.BorderStyle = UIElementBorderStyle.Solid;
            this.txtF637ActAddInfo.CharacterCasing = CharacterCasing.Upper;
            this.txtF637ActAddInfo.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtF637ActAddInfo.Location = new Point(0x15, 0x83);
            this.txtF637ActAddInfo.MaxLength = 0x3e8;
            this.txtF637ActAddInfo.Multiline = true;
            this.txtF637ActAddInfo.Name = "txtF637ActAddInfo";
            this.txtF637ActAddInfo.Scrollbars = ScrollBars.Vertical;
            this.txtF637ActAddInfo.Size = new Size(0x22f, 0x1d);
            this.txtF637ActAddInfo.UseOsThemes = DefaultableBoolean.False;
            this.txtF637ActAddInfo.TabIndex = 2;
            this.txtF637ActAddInfo.Tag = "";
            info3.ToolTipText = "Enter the additional information";
            this.ttmF720F637ActInfo.SetUltraToolTip(this.txtF637ActAddInfo, info3);
            this.errpro720F637ActInfo.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errpro720F637ActInfo.ContainerControl = this;
            this.lblAmount.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblAmount.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAmount.Location = new Point(15, 0x40);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new Size(0xdb, 13);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "Activity Description.......................................";
            this.lblAmount.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDescription.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblDescription.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDescription.Location = new Point(15, 0x24);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new Size(0xda, 13);
            this.lblDescription.TabIndex = 0x22d;
            this.lblDescription.Text = "Activity Letter................................................";
            this.lblDescription.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.label1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label1.Location = new Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x248, 0x10);
            this.label1.TabIndex = 0x248;
            this.label1.Text = "Statement Information";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.lblInfoHead.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.lblInfoHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblInfoHead.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblInfoHead.Location = new Point(10, 10);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new Size(598, 0x10);
            this.lblInfoHead.TabIndex = 0x25c;
            this.lblInfoHead.Text = "Activities                                                                                                                                                                   Form 637";
            this.lblInfoHead.TextAlign = ContentAlignment.MiddleLeft;
            this.dgvlStatementSummay.AllowUserToAddRows = false;
            this.dgvlStatementSummay.AllowUserToDeleteRows = false;
            this.dgvlStatementSummay.AllowUserToResizeColumns = false;
            this.dgvlStatementSummay.AllowUserToResizeRows = false;
            this.dgvlStatementSummay.BackgroundColor = Color.White;
            this.dgvlStatementSummay.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvlStatementSummay.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = Color.FromArgb(0x79, 0x5b, 0x86);
            style.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            style.ForeColor = Color.White;
            style.WrapMode = DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = style;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new DataGridViewColumn[] { this.activityLetter, this.description, this.StmtSummaryID });
            this.dgvlStatementSummay.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = Color.LightGray;
            this.dgvlStatementSummay.Location = new Point(15, 0x23);
            this.dgvlStatementSummay.MultiSelect = false;
            this.dgvlStatementSummay.Name = "dgvlStatementSummay";
            this.dgvlStatementSummay.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = Color.LightGray;
            style2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            style2.ForeColor = Color.Black;
            style2.WrapMode = DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = style2;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style3.BackColor = Color.White;
            style3.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            style3.ForeColor = Color.Black;
            style3.SelectionBackColor = Color.Gainsboro;
            style3.SelectionForeColor = Color.FromArgb(0x8d, 0x1d, 0x80);
            this.dgvlStatementSummay.RowsDefaultCellStyle = style3;
            this.dgvlStatementSummay.RowTemplate.Height = 0x12;
            this.dgvlStatementSummay.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new Size(0x1f7, 0x5e);
            this.dgvlStatementSummay.TabIndex = 0;
            style4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.activityLetter.DefaultCellStyle = style4;
            this.activityLetter.FillWeight = 200f;
            this.activityLetter.HeaderText = "Activity Letter";
            this.activityLetter.Name = "activityLetter";
            this.activityLetter.ReadOnly = true;
            this.activityLetter.Resizable = DataGridViewTriState.False;
            this.activityLetter.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.activityLetter.Width = 200;
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.description.DefaultCellStyle = style5;
            this.description.FillWeight = 300f;
            this.description.HeaderText = "Description ";
            this.description.Name = "description";
            this.description.ReadOnly = true;
            this.description.Resizable = DataGridViewTriState.False;
            this.description.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.description.Width = 300;
            this.StmtSummaryID.HeaderText = "Statement SummaryID";
            this.StmtSummaryID.Name = "StmtSummaryID";
            this.StmtSummaryID.Visible = false;
            this.gbxStatementInfo.Controls.Add(this.txtF637ActDesc);
            this.gbxStatementInfo.Controls.Add(this.label2);
            this.gbxStatementInfo.Controls.Add(this.txtF637ActAddInfo);
            this.gbxStatementInfo.Controls.Add(this.cboF637ActLett);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Controls.Add(this.lblDescription);
            this.gbxStatementInfo.Controls.Add(this.lblAmount);
            this.gbxStatementInfo.Location = new Point(10, 0xb0);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Size = new Size(0x257, 0xde);
            this.gbxStatementInfo.TabIndex = 4;
            this.gbxStatementInfo.TabStop = false;
            this.label2.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(15, 0x71);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0xdb, 13);
            this.label2.TabIndex = 0x24a;
            this.label2.Text = "Additional Information....................................";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            base.ClientSize = new Size(0x267, 400);
            base.Controls.Add(this.lblInfoHead);
            base.Controls.Add(this.dgvlStatementSummay);
            base.Controls.Add(this.gbxStatementInfo);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmTORREVIKF637ActInfo";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FORM 637";
            ((ISupportInitialize) this.cboF637ActLett).EndInit();
            ((ISupportInitialize) this.txtF637ActDesc).EndInit();
            ((ISupportInitialize) this.txtF637ActAddInfo).EndInit();
            ((ISupportInitialize) this.errpro720F637ActInfo).EndInit();
            ((ISupportInitialize) this.dgvlStatementSummay).EndInit();
            this.gbxStatementInfo.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
