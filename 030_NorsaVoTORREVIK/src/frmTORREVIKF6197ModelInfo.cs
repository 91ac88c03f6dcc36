/*
 * Lists and edits rows of the f6197_gas_guzz_tax table: vehicle make, model and year, line number,
 * fuel economy rating and number of vehicles. Every read and write goes through
 * XMLFormConnect.XMLQuery. The grid shows every row. Add or Edit shows the hidden entry group box,
 * Save validates the fields and writes them with an update, and Delete removes the selected row
 * after confirmation. mstrAction and mintRecordID are shared between the button handlers and
 * VerifyAndSaveCustomerInfo and decide which row Save writes. mblnErrFlag and
 * mblnIsExceptionThrown decide whether the entry panel closes after a save.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TORREVIK
{
    public class frmTORREVIKF6197ModelInfo : jalriFenPreDefWindowsClass
    {
        #region Width Initialization
        /// <summary>
        /// "ADD" or "EDIT", set by the Add and Edit handlers. LoadStoredValues reads only in
        /// "EDIT", and VerifyAndSaveCustomerInfo looks up or inserts a row only in "ADD".
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the row that Save updates. Edit sets it from the hidden grid column. Add sets it
        /// to 1000, and the save then replaces it with the key found or inserted.
        /// </summary>
        private int mintRecordID = 1001;
        /// <summary>
        /// Result of the last ValidateInputs call. When true, VerifyAndSaveCustomerInfo skips the
        /// database and cmdSave_Click keeps the panel open.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set by any of the three catch blocks and not cleared in this class. cmdSave_Click checks
        /// it before closing the panel.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Public flag, reset in the constructor and set to true after a successful save or delete.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        public string mstrParentFormID = "";
        #endregion #region Width Initialization
        #region Windows Forms Designer Code

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm720F6197;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.DataGridView dgvlStatementSummay;
        private System.Windows.Forms.GroupBox gbxStatementInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFuelEconRat;
        private System.Windows.Forms.ErrorProvider errpro720F6197Info;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNoOfVechicle;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF6197LnNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVechMake;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVechModel;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVechYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn ODC;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoOfPounds;
        private System.Windows.Forms.DataGridViewTextBoxColumn F720F6197ID;
        #endregion Windows Forms Designer Code


        #region Alocation
        /// <summary>
        /// The order of setup matters: controls are built and themed first, the extra buttons are
        /// added next, and the grid is filled before SetFormStateChangeHandlers runs.
        /// </summary>
        public frmTORREVIKF6197ModelInfo(string ParentId)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // The catch blocks pass this global control name to the error dialog.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            mstrParentFormID = ParentId;
            // The entry panel stays hidden until Add or Edit shows it.
            gbxStatementInfo.Visible = false;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The context-menu save item runs the same path as the Save button.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton AddButton = objJALVOTIXFedContextMenu.GenerateAddButton();
            AddButton.Click += new System.EventHandler(this.cmdStmntAdd_Click);
            AddButton.Name = "cmdStmntAdd";
            // The Add, Edit and Delete buttons are stacked 33 pixels apart to the right of the
            // grid, and their tab order follows the grid.
            AddButton.Location = new Point(522, 35);
            AddButton.TabIndex = dgvlStatementSummay.TabIndex + 1;
            this.Controls.Add(AddButton);

            UltraButton EditButton = objJALVOTIXFedContextMenu.GenerateEditButton();
            EditButton.Click += new System.EventHandler(this.cmdStmntEdit_Click);
            EditButton.Name = "cmdStmntEdit";
            EditButton.Location = new Point(522, 68);
            EditButton.TabIndex = dgvlStatementSummay.TabIndex + 2;
            this.Controls.Add(EditButton);

            UltraButton DeleteButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            DeleteButton.Click += new System.EventHandler(this.cmdStmntDelete_Click);
            DeleteButton.Name = "cmdStmntDelete";
            DeleteButton.Location = new Point(522, 101);
            DeleteButton.TabIndex = dgvlStatementSummay.TabIndex + 3;
            this.Controls.Add(DeleteButton);

            UltraButton SaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();

            SaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            SaveButton.Name = "cmdSave";
            // The button is anchored near the group box's bottom-right corner. For the designer
            // width of 605, X is 605 - (button width + 25).
            SaveButton.Location = new Point(gbxStatementInfo.Width - (SaveButton.Width + 25), gbxStatementInfo.Height - SaveButton.Height - 48);
            SaveButton.TabIndex = cboVechYear.TabIndex + 1;
            gbxStatementInfo.Controls.Add(SaveButton);

            // This uses the same generator as Save, then the text and click handler are replaced
            // so the button closes the form. It sits one button width plus 25 pixels to the left
            // of Save.
            UltraButton CloseButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            CloseButton.Click += new System.EventHandler(this.cmdClose_Click);
            CloseButton.Name = "cmdClose";
            CloseButton.Location = new Point(SaveButton.Location.X - (SaveButton.Width + 25), SaveButton.Location.Y);
            CloseButton.Text = "Close";
            CloseButton.TabIndex = dgvlStatementSummay.TabIndex + 4;
            gbxStatementInfo.Controls.Add(CloseButton);

            // The blank first entry makes index 0 an empty year. It passes the SelectedIndex check
            // in ValidateInputs but fails the empty-text check.
            cboVechYear.Items.Add("");

            // The years run newest first, from the tax year plus one down to 1890. With TaxYear
            // 2020 that gives 2021 through 1890, which is 132 entries after the blank.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboVechYear.Items.Add(i.ToString());
            }

            ReloadStmnt();
            // Double-clicking a grid row behaves like the Edit button.
            dgvlStatementSummay.DoubleClick += new System.EventHandler(cmdStmntEdit_Click);

            //Generate the Cancel button
            Button CancelButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(CancelButton);
            CancelButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Assigning the form's CancelButton makes the Escape key click this button, which runs
            // EscapeKeyPress.
            this.CancelButton = CancelButton;

            SetFormStateChangeHandlers(this);
        }
        #endregion Alocation
        /// <summary>
        /// Returns the fields to their empty state. The three masked values match the NullText
        /// defaults set in InitializeComponent. Only the two fields that ValidateInputs checks
        /// carry error marks, so only those are cleared.
        /// </summary>
        private void ResetAllValues()
        {
            txtFuelEconRat.Text = "0.00";
            txtNoOfVechicle.Text = "0";
            txtF6197LnNo.Text = "0";
            txtVechMake.Text = "";
            txtVechModel.Text = "";
            cboVechYear.Text = "";

            this.txtVechModel.Appearance.BackColor = Color.White;
            this.errpro720F6197Info.SetError(this.txtVechModel, "");

            this.cboVechYear.Appearance.BackColor = Color.White;
            this.errpro720F6197Info.SetError(this.cboVechYear, "");
        }
        /// <summary>
        /// Fills the fields from one row only when mstrAction is "EDIT". If no row matches, the
        /// values from ResetAllValues remain. isfrmUserInputMode is false while the fields are
        /// filled and true on exit, on every path including a caught exception.
        /// </summary>
        private void LoadStoredValues(int intRecordID)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            if (mstrAction == "EDIT")
            {
                // The region name set before each try block tells the error dialog which stage
                // failed.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    DataTable dtblQuoDetail;
                    dtblQuoDetail = XMLFormConnect.XMLQuery("select f6197_ln_no,fuel_econ_rat,no_of_vechicle,vech_make,vech_model,vech_year from f6197_gas_guzz_tax where f6197_gas_guzz_taxID='" + intRecordID + "'");

                    if (dtblQuoDetail.Rows.Count > 0)
                    {
                        txtFuelEconRat.Text = dtblQuoDetail.Rows[0]["fuel_econ_rat"].ToString();
                        txtNoOfVechicle.Text = dtblQuoDetail.Rows[0]["no_of_vechicle"].ToString();
                        txtF6197LnNo.Text = dtblQuoDetail.Rows[0]["f6197_ln_no"].ToString();
                        txtVechMake.Text = dtblQuoDetail.Rows[0]["vech_make"].ToString();
                        txtVechModel.Text = dtblQuoDetail.Rows[0]["vech_model"].ToString();
                        cboVechYear.Text = dtblQuoDetail.Rows[0]["vech_year"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // Each catch block in this class shows the error dialog with the control name,
                    // region, file name and message, then disposes the parent form.
                    draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    base.ParentForm.Dispose();
                }
            }
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        /// <summary>
        /// Validates every field and, only if none fail, writes the row and refreshes the grid. In
        /// "ADD" mode a row is found or created first so that the single update statement below
        /// serves both adding and editing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (mstrAction == "ADD")
                    {
                        DataTable dtblOLTQ;
                        // Add sets mintRecordID to 1000. If a row with that key exists, its key is
                        // read back and that row is updated.
                        dtblOLTQ = XMLFormConnect.XMLQuery("select f6197_gas_guzz_taxID from f6197_gas_guzz_tax where f6197_gas_guzz_taxID='" + mintRecordID.ToString() + "'");

                        if (dtblOLTQ.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtblOLTQ.Rows[0]["f6197_gas_guzz_taxID"].ToString().Trim());
                        }
                        else
                        {
                            DataTable dtblQuo;
                            // Otherwise a row is inserted with no column values, and its key is
                            // taken from the first row of the result. If the result is empty,
                            // mintRecordID stays 1000.
                            dtblQuo = XMLFormConnect.XMLQuery("insert into f6197_gas_guzz_tax");

                            if (dtblQuo.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtblQuo.Rows[0]["f6197_gas_guzz_taxID"].ToString().Trim());
                            }
                        }
                    }

                    // Make and model pass through BraneNo.Formatdescription, while the numeric
                    // fields are written as typed. SelectedItem is non-null here because
                    // ValidateInputs has already rejected SelectedIndex -1.
                    XMLFormConnect.XMLQuery("update f6197_gas_guzz_tax set " + "vech_make=" + "'" + BraneNo.Formatdescription(txtVechMake.Text) + "'" + ",vech_model=" + "'" + BraneNo.Formatdescription(txtVechModel.Text) + "'" + ",vech_year=" + "'" + cboVechYear.SelectedItem.DisplayText + "'" + ",f6197_ln_no=" + "'" + txtF6197LnNo.Text + "'" + ",fuel_econ_rat=" + "'" + txtFuelEconRat.Text + "'" + ",no_of_vechicle=" + "'" + txtNoOfVechicle.Text.ToString() + "'" + " where f6197_gas_guzz_taxID=" + "'" + mintRecordID.ToString() + "'");
                    ReloadStmnt();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    base.ParentForm.Dispose();
                }
                // Both flags are cleared after any attempted write, including one that hit the
                // catch block. A cleared error flag lets a later Edit proceed without the warning.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Rebuilds the whole grid from the table on each call. Each row holds the make, the
        /// vehicle count and the hidden key, in the column order of ODC, NoOfPounds and
        /// F720F6197ID.
        /// </summary>
        private void ReloadStmnt()
        {
            DataTable dtStmnt = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                dgvlStatementSummay.Rows.Clear();
                dtStmnt = XMLFormConnect.XMLQuery("select f6197_gas_guzz_taxID,vech_make,no_of_vechicle from f6197_gas_guzz_tax");
                for (int i = 0; i < dtStmnt.Rows.Count; i++)
                {
                    string strVechMake = dtStmnt.Rows[i]["vech_make"].ToString();

                    // An empty make shows a placeholder, because only the model and year are
                    // required.
                    if (strVechMake == "")
                        strVechMake = "[ NOT GIVEN ]";

                    string[] strrow = { strVechMake, dtStmnt.Rows[i]["no_of_vechicle"].ToString(), dtStmnt.Rows[i]["f6197_gas_guzz_taxID"].ToString() };
                    dgvlStatementSummay.Rows.Add(strrow); 
                }
            }

            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                base.ParentForm.Dispose();
            }

            // The grid is 94 pixels high, with a 20-pixel header and 18-pixel rows. Four rows take
            // 92 pixels, so a fifth row brings the vertical scroll bar, and the count column
            // narrows by 15 pixels to make room.
            if (dgvlStatementSummay.Rows.Count > 4)
            {
                NoOfPounds.Width = 185;
            }
            else
            {
                NoOfPounds.Width = 200;
            }
        }
        #region Validation
        /// <summary>
        /// Only "ALL" runs checks; any other name just clears mblnErrFlag. Each checked field is
        /// first reset to white with no error, then marked if it fails. A model made only of spaces
        /// fails, and so does the blank year at index 0.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                txtVechModel.Appearance.BackColor = Color.White;
                this.errpro720F6197Info.SetError(this.txtVechModel, "");
                if (txtVechModel.Text.Trim().Length == 0 || txtVechModel.Text == "")
                {
                    this.errpro720F6197Info.SetError(this.txtVechModel, "Enter the model name");
                    txtVechModel.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                cboVechYear.Appearance.BackColor = Color.White;
                this.errpro720F6197Info.SetError(this.cboVechYear, "");

                if (cboVechYear.SelectedIndex == -1 || cboVechYear.Text == "")
                {
                    this.errpro720F6197Info.SetError(this.cboVechYear, "select the model year");
                    cboVechYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        #endregion
        #region Formatting
        /// <summary>
        /// Skips txtFuelEconRat, whose four-decimal double mask keeps the value as entered. Other
        /// masked fields are reformatted with FormatAmount only when rounding is enabled, their
        /// mask is a double mask and they are editable.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ummtxt = (UltraMaskedEdit)sender;

            if (ummtxt.Name != "txtFuelEconRat" && BraneNo.gblnRoundtoNextDigit == true)
            {
                if (ummtxt.InputMask.IndexOf("double") != -1)
                {
                    if (!ummtxt.ReadOnly)
                        ummtxt.Text = BraneNo.FormatAmount(ummtxt.Text).ToString();
                }
                // The inherited flag is set whenever the rounding branch is entered, even if no
                // text was changed.
                mblnDisableRoundDigit = true;
            }
        }
        #endregion Formatting
        #region Button Events
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// MultiSelect is off, so exactly one selected row is the normal case. The delete runs only
        /// if the confirmation dialog sets the global confirm flag. Afterwards the grid is
        /// reloaded, the fields are cleared, the panel is hidden and Add is enabled again.
        /// </summary>
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f6197_gas_guzz_tax where f6197_gas_guzz_taxID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["F720F6197ID"].Value.ToString()) + "'");
                    ReloadStmnt();
                    gblnNeedToCallCalculation = true;
                    ResetAllValues();
                    Controls["cmdStmntAdd"].Enabled = true;
                    gbxStatementInfo.Visible = false;
                }
            }
        }
        /// <summary>
        /// If an earlier input error is pending, a warning is shown, and the flag is cleared only
        /// when bypass is allowed. The edit then opens only when no error is pending and one row is
        /// selected. The key is read from the hidden column before LoadStoredValues uses it.
        /// </summary>
        private void cmdStmntEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                talsaNorNew talsaNor2 = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                talsaNor2.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }

            if (!BraneNo.gblnfrmUserInputErrFlag && dgvlStatementSummay.SelectedRows.Count == 1)
            {
                ResetAllValues();
                mstrAction = "EDIT";
                gbxStatementInfo.Visible = true;
                Controls["cmdStmntAdd"].Enabled = false;
                mintRecordID = Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["F720F6197ID"].Value.ToString().Trim());
                LoadStoredValues(mintRecordID);
            }
        }
        /// <summary>
        /// Add stays disabled while the panel is open, and a successful save or delete enables it
        /// again.
        /// </summary>
        private void cmdStmntAdd_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            Controls["cmdStmntAdd"].Enabled = false;
            gbxStatementInfo.Visible = true;
            mintRecordID = 1000;
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        /// <summary>
        /// The panel closes and the fields reset only when validation passed and no exception was
        /// caught.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                gbxStatementInfo.Visible = false;
                ResetAllValues();
                Controls["cmdStmntAdd"].Enabled = true;
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        /// <summary>
        /// When a scroll bar is visible, Page Up and Page Down scroll 50 pixels, Up and Down scroll
        /// 5, and Left and Right scroll 50 horizontally. AutoScrollPosition reads back as negative
        /// offsets but is set with positive ones, hence the negation. For example, at 100 pixels
        /// down the getter gives -100, and Page Down sets 150. The base handler still runs in every
        /// case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Runs from the constructor right after InitializeComponent. For any theme other than
        /// "DEFAULT", it sets the label, editor border, grid header and form colors from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAmount.BackColor = PribeNia.FromArgb_245_244_247;

                txtFuelEconRat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFuelEconRat.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoOfVechicle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoOfVechicle.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6197LnNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6197LnNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtVechMake.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVechModel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVechYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVechYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboVechYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Windows Forms Designer generated code

        /// <summary>
        /// The components container holds the tooltip manager and the error provider created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form layout. The numeric fields are masked edits whose NullText values match
        /// the ResetAllValues defaults. Make and model are upper-cased with a limit of 100
        /// characters. The grid is read-only, selects full rows one at a time, and keeps each
        /// record's key in the hidden F720F6197ID column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Fuel economy rating", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  No. of vehicles", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Line number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the make name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the model name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the model year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttm720F6197 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtFuelEconRat = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNoOfVechicle = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF6197LnNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVechMake = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVechModel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboVechYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.ODC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoOfPounds = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F720F6197ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errpro720F6197Info = new System.Windows.Forms.ErrorProvider(this.components);

            ((System.ComponentModel.ISupportInitialize)(this.txtVechMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVechModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVechYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            this.gbxStatementInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F6197Info)).BeginInit();
            this.SuspendLayout();
            // 
            // ttm720F6197
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttm720F6197.Appearance = appearance7;
            this.ttm720F6197.AutoPopDelay = 3000;
            this.ttm720F6197.InitialDelay = 300;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(13, 35);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(219, 15);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "Line number...................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720F6197.SetUltraToolTip(this.lblAmount, ultraToolTipInfo1);
            // 
            // txtFuelEconRat
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFuelEconRat.Appearance = appearance13;
            this.txtFuelEconRat.AutoSize = false;
            this.txtFuelEconRat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFuelEconRat.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFuelEconRat.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFuelEconRat.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtFuelEconRat.InputMask = "{double:-11.4}";
            this.txtFuelEconRat.Location = new System.Drawing.Point(251, 62);
            this.txtFuelEconRat.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFuelEconRat.MaskLiteralsAppearance = appearance8;
            this.txtFuelEconRat.Name = "txtFuelEconRat";
            this.txtFuelEconRat.Nullable = false;
            this.txtFuelEconRat.NullText = "0.00";
            this.txtFuelEconRat.Padding = 0;
            this.txtFuelEconRat.PromptChar = ' ';
            this.txtFuelEconRat.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFuelEconRat.Size = new System.Drawing.Size(90, 15);
            this.txtFuelEconRat.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFuelEconRat.TabIndex = 1;
            this.txtFuelEconRat.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the Fuel economy rating";
            this.ttm720F6197.SetUltraToolTip(this.txtFuelEconRat, ultraToolTipInfo2);
            // 
            // txtNoOfVechicle
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNoOfVechicle.Appearance = appearance6;
            this.txtNoOfVechicle.AutoSize = false;
            this.txtNoOfVechicle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNoOfVechicle.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoOfVechicle.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoOfVechicle.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNoOfVechicle.InputMask = "nn,nnn,nnn";
            this.txtNoOfVechicle.Location = new System.Drawing.Point(251, 86);
            this.txtNoOfVechicle.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNoOfVechicle.MaskLiteralsAppearance = appearance14;
            this.txtNoOfVechicle.Name = "txtNoOfVechicle";
            this.txtNoOfVechicle.Nullable = false;
            this.txtNoOfVechicle.NullText = "0";
            this.txtNoOfVechicle.Padding = 0;
            this.txtNoOfVechicle.PromptChar = ' ';
            this.txtNoOfVechicle.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNoOfVechicle.Size = new System.Drawing.Size(90, 15);
            this.txtNoOfVechicle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNoOfVechicle.TabIndex = 2;
            this.txtNoOfVechicle.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter the  No. of vehicles";
            this.ttm720F6197.SetUltraToolTip(this.txtNoOfVechicle, ultraToolTipInfo3);
            // 
            // txtF6197LnNo
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF6197LnNo.Appearance = appearance1;
            this.txtF6197LnNo.AutoSize = false;
            this.txtF6197LnNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF6197LnNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF6197LnNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF6197LnNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF6197LnNo.InputMask = "nn,nnn,nnn";
            this.txtF6197LnNo.Location = new System.Drawing.Point(251, 36);
            this.txtF6197LnNo.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF6197LnNo.MaskLiteralsAppearance = appearance2;
            this.txtF6197LnNo.Name = "txtF6197LnNo";
            this.txtF6197LnNo.Nullable = false;
            this.txtF6197LnNo.NullText = "0";
            this.txtF6197LnNo.Padding = 0;
            this.txtF6197LnNo.PromptChar = ' ';
            this.txtF6197LnNo.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF6197LnNo.Size = new System.Drawing.Size(90, 15);
            this.txtF6197LnNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF6197LnNo.TabIndex = 0;
            this.txtF6197LnNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter the Line number";
            this.ttm720F6197.SetUltraToolTip(this.txtF6197LnNo, ultraToolTipInfo4);
            // 
            // txtVechMake
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtVechMake.Appearance = appearance3;
            this.txtVechMake.AutoSize = false;
            this.txtVechMake.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVechMake.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVechMake.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVechMake.Location = new System.Drawing.Point(251, 111);
            this.txtVechMake.MaxLength = 100;
            this.txtVechMake.Name = "txtVechMake";
            this.txtVechMake.Size = new System.Drawing.Size(319, 15);
            this.txtVechMake.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtVechMake.TabIndex = 3;
            ultraToolTipInfo5.ToolTipText = "Enter the make name";
            this.ttm720F6197.SetUltraToolTip(this.txtVechMake, ultraToolTipInfo5);
            // 
            // txtVechModel
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtVechModel.Appearance = appearance4;
            this.txtVechModel.AutoSize = false;
            this.txtVechModel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVechModel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVechModel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVechModel.Location = new System.Drawing.Point(251, 134);
            this.txtVechModel.MaxLength = 100;
            this.txtVechModel.Name = "txtVechModel";
            this.txtVechModel.Size = new System.Drawing.Size(319, 15);
            this.txtVechModel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtVechModel.TabIndex = 4;
            ultraToolTipInfo6.ToolTipText = "Enter the model name";
            this.ttm720F6197.SetUltraToolTip(this.txtVechModel, ultraToolTipInfo6);
            // 
            // cboVechYear
            // 
            this.cboVechYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboVechYear.Appearance = appearance16;
            this.cboVechYear.AutoSize = false;
            this.cboVechYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboVechYear.ButtonAppearance = appearance5;
            this.cboVechYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVechYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVechYear.Location = new System.Drawing.Point(251, 157);
            this.cboVechYear.MaxDropDownItems = 5;
            this.cboVechYear.Name = "cboVechYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVechYear.NullTextAppearance = appearance15;
            this.cboVechYear.Size = new System.Drawing.Size(90, 18);
            this.cboVechYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboVechYear.TabIndex = 5;
            this.cboVechYear.Tag = "740001705";
            ultraToolTipInfo7.ToolTipText = "select the model year";
            this.ttm720F6197.SetUltraToolTip(this.cboVechYear, ultraToolTipInfo7);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 16);
            this.label1.TabIndex = 584;
            this.label1.Text = "Statement Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblInfoHead.Location = new System.Drawing.Point(10, 10);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblInfoHead.TabIndex = 604;
            this.lblInfoHead.Text = "Identification of Models Subject to Gas Guzzler Tax                                                                                     Form 6197";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvlStatementSummay
            // 
            this.dgvlStatementSummay.AllowUserToAddRows = false;
            this.dgvlStatementSummay.AllowUserToDeleteRows = false;
            this.dgvlStatementSummay.AllowUserToResizeColumns = false;
            this.dgvlStatementSummay.AllowUserToResizeRows = false;
            this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ODC,
            this.NoOfPounds,
            this.F720F6197ID});
            this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlStatementSummay.Location = new System.Drawing.Point(15, 35);
            this.dgvlStatementSummay.MultiSelect = false;
            this.dgvlStatementSummay.Name = "dgvlStatementSummay";
            this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 94);
            this.dgvlStatementSummay.TabIndex = 0;
            // 
            // ODC
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.NullValue = null;
            this.ODC.DefaultCellStyle = dataGridViewCellStyle4;
            this.ODC.FillWeight = 300F;
            this.ODC.HeaderText = "Make Name";
            this.ODC.Name = "ODC";
            this.ODC.ReadOnly = true;
            this.ODC.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ODC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ODC.Width = 300;
            // 
            // NoOfPounds
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoOfPounds.DefaultCellStyle = dataGridViewCellStyle5;
            this.NoOfPounds.FillWeight = 200F;
            this.NoOfPounds.HeaderText = "Number of vehicles";
            this.NoOfPounds.Name = "NoOfPounds";
            this.NoOfPounds.ReadOnly = true;
            this.NoOfPounds.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NoOfPounds.Width = 200;
            // 
            // F720F6197ID
            // 
            this.F720F6197ID.HeaderText = "F720F6197ID";
            this.F720F6197ID.Name = "F720F6197ID";
            this.F720F6197ID.Visible = false;
            // 
            // gbxStatementInfo
            // 
            this.gbxStatementInfo.AutoSize = true;
            this.gbxStatementInfo.Controls.Add(this.cboVechYear);
            this.gbxStatementInfo.Controls.Add(this.label5);
            this.gbxStatementInfo.Controls.Add(this.txtVechModel);
            this.gbxStatementInfo.Controls.Add(this.label3);
            this.gbxStatementInfo.Controls.Add(this.txtVechMake);
            this.gbxStatementInfo.Controls.Add(this.label6);
            this.gbxStatementInfo.Controls.Add(this.txtF6197LnNo);
            this.gbxStatementInfo.Controls.Add(this.label4);
            this.gbxStatementInfo.Controls.Add(this.txtNoOfVechicle);
            this.gbxStatementInfo.Controls.Add(this.label2);
            this.gbxStatementInfo.Controls.Add(this.txtFuelEconRat);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Controls.Add(this.lblAmount);
            this.gbxStatementInfo.Location = new System.Drawing.Point(6, 143);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Size = new System.Drawing.Size(605, 245);
            this.gbxStatementInfo.TabIndex = 4;
            this.gbxStatementInfo.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(13, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(219, 15);
            this.label5.TabIndex = 5556000;
            this.label5.Text = "Model year.....................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(219, 15);
            this.label3.TabIndex = 5555998;
            this.label3.Text = "Model name...................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(13, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(219, 15);
            this.label6.TabIndex = 5555996;
            this.label6.Text = "Make name....................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(219, 15);
            this.label4.TabIndex = 5555993;
            this.label4.Text = "No. of vehicles..............................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(219, 15);
            this.label2.TabIndex = 586;
            this.label2.Text = "Fuel economy rating.......................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // errpro720F6197Info
            // 
            this.errpro720F6197Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro720F6197Info.ContainerControl = this;
            // 
            // frmTORREVIKF6197ModelInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(615, 412);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.gbxStatementInfo);
            this.Controls.Add(this.dgvlStatementSummay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKF6197ModelInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FORM 6197";
            this.Controls.SetChildIndex(this.dgvlStatementSummay, 0);
            this.Controls.SetChildIndex(this.gbxStatementInfo, 0);
            this.Controls.SetChildIndex(this.lblInfoHead, 0);

            ((System.ComponentModel.ISupportInitialize)(this.txtVechMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVechModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVechYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            this.gbxStatementInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F6197Info)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
