/*
 * Edits one tax credit bond record and the table of payment detail rows beneath it. The
 * constructor builds the controls, fills the combos and, for an "EDIT" action, loads the stored
 * header through LoadStoredValues, which then calls ReloadBondDetSummary to refill the grid.
 * Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). If
 * validation passes, the header row is written, and UpdateBondDetSummaryInfo then inserts, updates
 * or deletes one detail row per grid line. The steps share blnErrFlag, blnIsExceptionThrown,
 * mstrAction and mintMainRecordID. The public gblnNeedToCallCalculation flag tells the caller that
 * stored data changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public class jalriFenFedOCdF8912CleanGulfInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        
        #region <<--Declarations-->>

        // bool flag for error
        private bool blnErrFlag = false;
        /// <summary>
        /// Set to true when a load or save query throws. cmdSave_Click only closes the form while
        /// this is false, and no code in the class sets it back to false.
        /// </summary>
        private bool blnIsExceptionThrown = false;

        // REQUIRED GLOBAL FIELDS FOR SAVING A RECORD
        private string mstrAction = string.Empty;
        /// <summary>
        /// Its only use is as the record id string handed to the scratch pad form in
        /// fnScratchPadValue.
        /// </summary>
        private decimal mdecRecordID = 0;
        /// <summary>
        /// Key of the form_8912_bonds header row. It comes from the constructor and is replaced by
        /// the newly inserted key on the first save of an "ADD" record. Every detail query filters
        /// on form_8912_bonds_id with this value.
        /// </summary>
        private int mintMainRecordID = 0;

        /// <summary>
        /// Public so the opening code can read it after the form closes. It is reset here and set
        /// to true after a successful save or a row deletion.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Name of the detail table. The code also appends "ID" to it to form the detail key column
        /// name, form_8912_bond_detID, in the delete and insert queries.
        /// </summary>
        private string mstrTableName;

        #endregion

		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblBondMatureDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMatureMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMatureDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMatureYear;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblBondEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBondEIN;
        private System.Windows.Forms.Label lblBondType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBondType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblBondIssuerState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBondIssuerState;
        private System.Windows.Forms.Label lblBondIssuerCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBondIssuerCity;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblAsterisk1;
        private System.Windows.Forms.Label lblBondIssuerName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblDisposeDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBondIssuerName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIssueMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisposeYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIssueDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisposeDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIssueYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisposeMonth;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridView dgvF8912Sum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaymntDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CusipNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn BondPrincipal;
        private System.Windows.Forms.DataGridViewTextBoxColumn CdtRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn AnnulCdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8912BndDtID;
		private System.Windows.Forms.ErrorProvider errproCreditsSec;
		private UltraToolTipManager ttmF8912CleanGulfInfo;

        /// <summary>
        /// Action is compared with "ADD" and "EDIT" elsewhere in the class, and RecordId is the
        /// header key used for "EDIT". The order of calls matters: the designer controls must exist
        /// before ApplyTheme recolors them, and the combos must be filled before LoadStoredValues
        /// assigns values to them.
        /// </summary>
        public jalriFenFedOCdF8912CleanGulfInfo(string Action, int RecordId)
        {
            
            mstrAction = string.Empty;
            mstrTableName = "form_8912_bond_det";

            // Required for Windows Form Designer support
            InitializeComponent();
            // Runs after InitializeComponent because it only changes colors on controls the
            // designer has already created.
            ApplyTheme();

            //Show Prefedefined OLT Context Menu
            this.JALVOTIXPreDefinedContextMenu();

            //Form Icon code
            this.Icon = PribeNia.ShowIcon;

            mstrAction = Action;
            mintMainRecordID = RecordId;

            //Call Error Message Class and Assign Form Name
            BraneNo.gstrControlName = base.Name;

            gblnNeedToCallCalculation = false;

            // Must run before LoadStoredValues. ClearInputScreen sets SelectedIndex 0 on every
            // combo, and that index is the blank item added here.
            IntializeControls();


            //OLT Generic Context Menusc

            this.ContextMenuStrip = tempPreContextMenu;

            //modified context menu for saveButton
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The save menu item goes through OLTSaveButton_ContextMenu. That handler looks up
                // the control named "cmdSave", which is added further down.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
            }

            //modified context menu for deleteButton
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Deleting the whole screen is not offered from the context menu on this form.
                // Only grid rows can be deleted, through the two buttons below.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset reloads the stored values and discards unsaved edits.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
            }


            // Save Button handling - OLT 2010
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Places the save button 35 pixels in from the right and bottom edges of the form's
            // outer size.
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 35, this.Height - cmdSave.Height - 35);
            cmdSave.TabIndex = 15;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            // The tab order continues from the grid, so the Delete and Delete All buttons are
            // reached right after it.
            cmdDelete.TabIndex = (dgvF8912Sum.TabIndex + 2);
            this.Controls.Add(cmdDelete);

            Infragistics.Win.Misc.UltraButton cmdDeleteAll = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteAll.Click += new System.EventHandler(this.cmdDeleteAll_Click);
            cmdDeleteAll.Name = "cmdDeleteAll";
            cmdDeleteAll.Text = "Delete All";
            cmdDeleteAll.Size = new System.Drawing.Size(74, 22);
            cmdDeleteAll.TabIndex = (dgvF8912Sum.TabIndex + 3);
            this.Controls.Add(cmdDeleteAll);

            // The buttons are laid out right to left, 20 pixels below the grid. With the designer
            // grid at X 11, width 592 and Y 402, height 188, the right edge is 603 and iY is 610.
            // cmdDelete sits at 603 - 20 - its width. cmdDeleteAll, 74 wide, sits a further 94
            // pixels to the left.
            int iX = (dgvF8912Sum.Location.X + dgvF8912Sum.Width);
            int iY = (dgvF8912Sum.Location.Y + dgvF8912Sum.Height + 20);

            iX -= (20 + cmdDelete.Width);
            cmdDelete.Location = new System.Drawing.Point(iX, iY);

            iX -= (20 + cmdDeleteAll.Width);
            cmdDeleteAll.Location = new System.Drawing.Point(iX, iY);

            // LoadStoredValues clears the screen and, for "EDIT", fills the fields and the grid.
            // fnBondValue must follow it so that the headers of columns 0 and 2 match the loaded
            // bond type, because the validation messages quote those headers.
            this.LoadStoredValues();
            fnBondValue();

            // These handlers are attached after LoadStoredValues, so the bond type and rows set
            // during the first load do not raise them. The column headers are set once above for
            // the loaded bond type and then follow later changes.
            rdoBondType.ValueChanged += new EventHandler(rdoBondType_ValueChanged);

            // The grid handlers are also attached after the first load, so filling the rows in
            // ReloadBondDetSummary did not trigger them.
            dgvF8912Sum.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvF8912Sum_CellFormatting);
            dgvF8912Sum.CellEndEdit += new DataGridViewCellEventHandler(dgvF8912Sum_CellEndEdit);
            // Once attached, this handler also runs on every later reload, because
            // ReloadBondDetSummary adds its rows one at a time.
            dgvF8912Sum.RowsAdded += new DataGridViewRowsAddedEventHandler(dgvF8912Sum_RowsAdded);

            //ESCAPE KEY HANDLE
            Button cmdClose = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdClose);
            cmdClose.Click += new System.EventHandler(this.EscapeKeyPress);

            // Making the hidden button the CancelButton sends the Escape key to EscapeKeyPress.
            // EscapeKeyPressExt, overridden below, adds nothing to that.
            this.CancelButton = cmdClose;
            //HANDLE UNSAVED CHANGES WARNING
            SetFormStateChangeHandlers(this);

        }

        /// <summary>
        /// The grid is 188 pixels tall with a 46 pixel header and 20 pixel rows, so about seven
        /// rows fit. Rows.Count includes the new-row line, so at eight or more the vertical scroll
        /// bar appears and the CUSIP column narrows from 105 to 90.
        /// </summary>
        private void dgvF8912Sum_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (dgvF8912Sum.Rows.Count <= 7)
            {
                CusipNo.Width = 105;
            }

            if (dgvF8912Sum.Rows.Count > 7)
            {
                CusipNo.Width = 90;
            }

        }

        /// <summary>
        /// Applies the same width rule as dgvF8912Sum_RowsAdded, but it switches at seven rows
        /// instead of eight.
        /// </summary>
        private void dgvF8912Sum_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (dgvF8912Sum.Rows.Count < 7)
            {
                CusipNo.Width = 105;
            }

            if (dgvF8912Sum.Rows.Count >= 7)
            {
                CusipNo.Width = 90;
            }
        }


        /// <summary>
        /// Every date combo gets a blank item at index 0. ValidateInputs and the save code treat
        /// SelectedIndex 0 as "not chosen". Days run from 01 to 31 for every month; whether a day
        /// fits its month is checked later through IsValidDate.
        /// </summary>
        private void IntializeControls()
        {
            // The state list starts with a blank entry, followed by each returned abbreviation in
            // upper case. The state check rejects index 0.
            cboBondIssuerState.Items.Add("");
            DataTable dt1 = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                cboBondIssuerState.Items.Add(dt1.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboIssueMonth.Items.Add("");
            cboIssueDay.Items.Add("");
            cboIssueYear.Items.Add("");

            cboDisposeMonth.Items.Add("");
            cboDisposeDay.Items.Add("");
            cboDisposeYear.Items.Add("");

            cboMatureMonth.Items.Add("");
            cboMatureDay.Items.Add("");
            cboMatureYear.Items.Add("");


            // The "0#" format pads single digits, so 1 becomes "01". Two-character items match the
            // substrings LoadStoredValues cuts out of a stored "MM-DD-YYYY" value.
            for (int i = 1; i <= 12; i++)
            {
                cboIssueMonth.Items.Add(i.ToString("0#"));

                cboDisposeMonth.Items.Add(i.ToString("0#"));
                
                cboMatureMonth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboIssueDay.Items.Add(i.ToString("0#"));

                cboDisposeDay.Items.Add(i.ToString("0#"));

                cboMatureDay.Items.Add(i.ToString("0#"));
            }

            // For form type "1065" the list starts with the year after TaxYear. For a tax year T
            // the year combos then read "", T+1, T, T-1 and so on down to 1890; other form types
            // start at T.
            if (BraneNo.gstrProductFormType == "1065")
            {
                cboIssueYear.Items.Add((BraneNo.TaxYear + 1).ToString());

                cboDisposeYear.Items.Add((BraneNo.TaxYear + 1).ToString());

                cboMatureYear.Items.Add((BraneNo.TaxYear + 1).ToString());
            }

            // The lower bound 1890 is the same one dgvF8912Sum_CellFormatting applies to typed
            // payment dates.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboIssueYear.Items.Add(i.ToString());

                cboDisposeYear.Items.Add(i.ToString());

                cboMatureYear.Items.Add(i.ToString());

            }

        }

        /// <summary>
        /// Returns every input to the blank item or empty text. It runs at the start of each load,
        /// so an "ADD" form opens empty.
        /// </summary>
        private void ClearInputScreen()
        {
            txtBondIssuerName.Text = "";
            txtBondIssuerCity.Text = "";
            txtBondEIN.Text = "";
            
            cboBondIssuerState.SelectedIndex = 0;

            cboMatureMonth.SelectedIndex = 0;
            cboMatureDay.SelectedIndex = 0;
            cboMatureYear.SelectedIndex = 0;

            cboIssueMonth.SelectedIndex = 0;
            cboIssueDay.SelectedIndex = 0;
            cboIssueYear.SelectedIndex = 0;

            cboDisposeMonth.SelectedIndex = 0;
            cboDisposeDay.SelectedIndex = 0;
            cboDisposeYear.SelectedIndex = 0;

            // Index 7 is the eighth option set item, "BAB", so a cleared form starts on that bond
            // type instead of the designer's index 6.
            rdoBondType.CheckedIndex = 7;

            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error marks on the issuer fields and the issue date combos only. Error marks
        /// on the dispose year combo are cleared by ValidateInputs itself when that date checks
        /// out.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // mblnIsBlockValidation is an inherited member. ValidateInputs sets it back to false
            // just before it shows its error list.
            mblnIsBlockValidation = true;
            txtBondIssuerName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproCreditsSec.SetError(txtBondIssuerName, "");

            txtBondEIN.Appearance.BackColor = System.Drawing.Color.White;
            this.errproCreditsSec.SetError(txtBondEIN, "");

            txtBondIssuerCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproCreditsSec.SetError(txtBondIssuerCity, "");

            cboBondIssuerState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproCreditsSec.SetError(cboBondIssuerState, "");

            cboIssueYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproCreditsSec.SetError(cboIssueYear, "");

            cboIssueMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproCreditsSec.SetError(cboIssueMonth, "");

            cboIssueDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproCreditsSec.SetError(cboIssueDay, "");

        }

        /// <summary>
        /// isfrmUserInputMode stays false while the code fills the controls and is turned back on
        /// at the end. In "ADD" mode the method only clears the screen.
        /// </summary>
        private void LoadStoredValues()
        {

            isfrmUserInputMode = false;
            ClearInputScreen();

            if (mstrAction == "EDIT")
            {
                // Captured before the query so the error dialog can report where the failure
                // happened. The region name "OLTRetrive" goes with it.
                string strErrLocation = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "OLTRetrive";

                try
                {
                    DataTable dt = TalviRel.XMLFormConnect.XMLQuery("select " +
                        "bond_issuer_name,bond_issuer_city,bond_issuer_state,bond_issue_date,bond_disposed_date," +
                        "sum_all_payments,bond_type,spl_bond_amount,emp_number,mature" +
                        " from form_8912_bonds where form_8912_bondsID='" + mintMainRecordID.ToString() + "'");

                    if (dt.Rows.Count > 0)
                    {
                        txtBondIssuerName.Text = dt.Rows[0]["bond_issuer_name"].ToString().Trim();
                        txtBondIssuerCity.Text = dt.Rows[0]["bond_issuer_city"].ToString().Trim();
                        txtBondEIN.Text = dt.Rows[0]["emp_number"].ToString().Trim();
                        
                        cboBondIssuerState.Value = dt.Rows[0]["bond_issuer_state"].ToString().Trim();

                        // Stored dates are expected as 10 characters in "MM-DD-YYYY" form. For a
                        // value such as 03-09 followed by a four-digit year, positions 0, 3 and 6
                        // give "03", "09" and the year. Any other length leaves the combos blank.
                        if (dt.Rows[0]["bond_issue_date"].ToString().Trim().Length == 10)
                        {
                            cboIssueMonth.Value = dt.Rows[0]["bond_issue_date"].ToString().Substring(0, 2);
                            cboIssueDay.Value = dt.Rows[0]["bond_issue_date"].ToString().Substring(3, 2);
                            cboIssueYear.Value = dt.Rows[0]["bond_issue_date"].ToString().Substring(6, 4);
                        }

                        if (dt.Rows[0]["bond_disposed_date"].ToString().Trim().Length == 10)
                        {
                            cboDisposeMonth.Value = dt.Rows[0]["bond_disposed_date"].ToString().Substring(0, 2);
                            cboDisposeDay.Value = dt.Rows[0]["bond_disposed_date"].ToString().Substring(3, 2);
                            cboDisposeYear.Value = dt.Rows[0]["bond_disposed_date"].ToString().Substring(6, 4);
                        }

                        if (dt.Rows[0]["mature"].ToString().Trim().Length == 10)
                        {
                            cboMatureMonth.Value = dt.Rows[0]["mature"].ToString().Substring(0, 2);
                            cboMatureDay.Value = dt.Rows[0]["mature"].ToString().Substring(3, 2);
                            cboMatureYear.Value = dt.Rows[0]["mature"].ToString().Substring(6, 4);
                        }

                        // The stored bond type code, such as "CREB", selects the matching option.
                        // On the first load ValueChanged is not attached yet. On a reset from the
                        // context menu it is attached, so the grid headers follow the reloaded
                        // type.
                        rdoBondType.Value = dt.Rows[0]["bond_type"].ToString();


                    }

                    // Runs even when no header row was found, which leaves the grid empty.
                    ReloadBondDetSummary();

                }
                catch (Exception ex)
                {
                    blnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strErrLocation, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // Disposing the hosting parent form closes the screen after the error has been
                    // shown.
                    this.ParentForm.Dispose();
                }

            }
            // Restored here on both the success and the error path, because the catch block does
            // not return.
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// Adds no work to the inherited Escape handling.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }

        #region <<--Control Events-->>

        /// <summary>
        /// On any validation error or query failure the form stays open with its error marks, so
        /// the user can correct the input and save again.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag && !blnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }

        }

        /// <summary>
        /// Clears the input-mode flag and the shared error flag before reloading, so the reload
        /// starts from stored data with no pending error state.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
                //Reset Screen
                TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
                LoadStoredValues();
        }

        /// <summary>
        /// Nothing is written unless ValidateInputs("ALL") passes. The header row is created first
        /// if needed, then updated from the controls, and then the grid rows are saved.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                string strErrLocation = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "OLTUpdate";

                try
                {
                    if (mstrAction == "ADD") //INSERT NEW QUERY
                    {
                        DataTable dt = TalviRel.XMLFormConnect.XMLQuery("insert into form_8912_bonds");
                        if (dt.Rows.Count > 0)
                        {
                            // The new key comes back in the returned row. Switching to "EDIT"
                            // makes a second save in the same session update this row instead of
                            // inserting another.
                            mintMainRecordID = Convert.ToInt32(dt.Rows[0]["form_8912_bondsID"]);
                            mstrAction = "EDIT";
                        }
                    }

                    string strissueDate = "";
                    string strDisposedDate = "";
                    string strBondMaturedDate = "";

                    // Validation has already required all three issue date parts. They are joined
                    // as "MM-DD-YYYY", the same 10-character layout LoadStoredValues splits, so
                    // "04", "15" and a year become "04-15-" followed by that year.
                    if (cboIssueMonth.Value.ToString() != "" && cboIssueDay.Value.ToString() != "" && cboIssueYear.Value.ToString() != "")
                    {
                        strissueDate = cboIssueMonth.Value + "-" + cboIssueDay.Value + "-" + cboIssueYear.Value;
                    }

                    // The dispose and mature dates are optional. If any one of their parts is
                    // blank, an empty string is stored instead of a partial date.
                    if (cboDisposeMonth.SelectedIndex > 0 && cboDisposeDay.SelectedIndex > 0 && cboDisposeYear.SelectedIndex > 0)
                    {
                        strDisposedDate = cboDisposeMonth.Value + "-" + cboDisposeDay.Value + "-" + cboDisposeYear.Value;
                    }

                    if (cboMatureMonth.SelectedIndex > 0 && cboMatureDay.SelectedIndex > 0 && cboMatureYear.SelectedIndex > 0)
                    {
                        strBondMaturedDate = cboMatureMonth.Value + "-" + cboMatureDay.Value + "-" + cboMatureYear.Value;
                    }


                    //UPDATE QUERY
                    string strControlValue = "";
                    string strSQL = "update form_8912_bonds set ";

                    // The name passes through FmtValue and then FormatEmpName, the city through
                    // FmtValue and then FormatCity. The EIN and state pass through FmtValue only.
                    strControlValue = BraneNo.FmtValue(txtBondIssuerName.Text.Trim());
                    strControlValue = BraneNo.FormatEmpName(strControlValue);
                    strSQL = strSQL + "bond_issuer_name='" + strControlValue + "'";

                    strControlValue = BraneNo.FmtValue(txtBondIssuerCity.Text.Trim());
                    strControlValue = BraneNo.FormatCity(strControlValue);
                    strSQL = strSQL + ",bond_issuer_city='" + strControlValue + "'";

                    strSQL = strSQL + ",bond_issuer_state='" + BraneNo.FmtValue(cboBondIssuerState.Value.ToString()) + "'";
                    strSQL = strSQL + ",bond_issue_date='" + strissueDate + "'";


                    strControlValue = BraneNo.FmtValue(txtBondEIN.Text);

                    strSQL = strSQL + ",emp_number='" + strControlValue + "'";

                    strSQL = strSQL + ",mature='" + strBondMaturedDate + "'";
                    strSQL = strSQL + ",bond_disposed_date='" + strDisposedDate + "'";

                    // Stores the option's data value, such as "BAB", not its display text.
                    // LoadStoredValues puts the same value back into rdoBondType.Value.
                    strSQL = strSQL + ",bond_type='" + rdoBondType.CheckedItem.DataValue + "'";

                    strSQL = strSQL + " where form_8912_bondsID='" + mintMainRecordID.ToString() + "'";



                    TalviRel.XMLFormConnect.XMLQuery(strSQL);

                    // Saves the grid rows against mintMainRecordID, which by now holds the key of
                    // the inserted or existing header row.
                    UpdateBondDetSummaryInfo();

                }
                catch (Exception ex)
                {
                    blnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strErrLocation, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // These flags are cleared even after a caught exception, because the catch block
                // falls through to here.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a control name, and a control name checks only that
        /// control. The cross-field date checks and the error list dialog run only for "ALL". The
        /// grid loop runs on every call. blnErrFlag is reset first, so it reflects only this call.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;

            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            string strHidBondEneryCode = "";

            if (strCheckName == "ALL" || strCheckName == "txtBondIssuerName")
            {
                txtBondIssuerName.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditsSec.SetError(txtBondIssuerName, "");

                // The issuer name must have at least four characters, and IsAlphaNumericNumsp must
                // return a nonzero result. Text made only of spaces trims to "" and fails.
                if (txtBondIssuerName.Text.Trim() == "" || txtBondIssuerName.Text.Trim().Length == 0 || txtBondIssuerName.Text.Length < 4 || BraneNo.IsAlphaNumericNumsp(txtBondIssuerName.Text) == 0)
                {
                    this.errproCreditsSec.SetError(txtBondIssuerName, BraneNo.getErrorMessage("NameErr"));
                    txtBondIssuerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtBondEIN")
            {
                txtBondEIN.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditsSec.SetError(txtBondEIN, "");

                // Only the length is checked here. With MaxLength 9 on the box, the failing case
                // is a blank or shorter entry.
                if (txtBondEIN.Text.Trim() == "" || txtBondEIN.Text.Trim().Length == 0 || txtBondEIN.Text.Length != 9)
                {
                    this.errproCreditsSec.SetError(txtBondEIN, "Enter the valid EIN");
                    txtBondEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }



            }

            if (strCheckName == "ALL" || strCheckName == "txtBondIssuerCity")
            {
                txtBondIssuerCity.Appearance.BackColor = System.Drawing.Color.White;

                this.errproCreditsSec.SetError(txtBondIssuerCity, "");
                // The city needs at least three characters and a nonzero result from FmtNamesp.
                if (txtBondIssuerCity.Text.Trim() == "" || txtBondIssuerCity.Text.Trim().Length == 0 || txtBondIssuerCity.Text.Length < 3 || BraneNo.FmtNamesp(txtBondIssuerCity.Text) == 0)
                {
                    this.errproCreditsSec.SetError(txtBondIssuerCity, BraneNo.getErrorMessage("CityErr"));
                    txtBondIssuerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "cboBondIssuerState")
            {
                cboBondIssuerState.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditsSec.SetError(cboBondIssuerState, "");
                // -1 means nothing is selected and 0 is the blank first item. Both count as a
                // missing state.
                if (cboBondIssuerState.SelectedIndex == -1 || cboBondIssuerState.SelectedIndex == 0)
                {
                    this.errproCreditsSec.SetError(cboBondIssuerState, BraneNo.getErrorMessage("StateErr"));
                    cboBondIssuerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboIssueYear")
            {
                cboIssueYear.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditsSec.SetError(cboIssueYear, "");
                if (cboIssueYear.SelectedIndex == -1 || cboIssueYear.SelectedIndex == 0 )
                {
                    this.errproCreditsSec.SetError(cboIssueYear, BraneNo.getErrorMessage("YearErr"));
                    cboIssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "cboIssueMonth")
            {
                cboIssueMonth.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditsSec.SetError(cboIssueMonth, "");
                if (cboIssueMonth.SelectedIndex == -1 || cboIssueMonth.SelectedIndex == 0)
                {
                    this.errproCreditsSec.SetError(cboIssueMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboIssueMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboIssueDay")
            {
                cboIssueDay.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditsSec.SetError(cboIssueDay, "");
                if (cboIssueDay.SelectedIndex == -1 || cboIssueDay.SelectedIndex == 0)
                {
                    this.errproCreditsSec.SetError(cboIssueDay, BraneNo.getErrorMessage("DayErr"));
                    cboIssueDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                    
            }
            

            // Each issue date part is converted only when it is chosen, otherwise it stays 0, so a
            // missing part makes IsValidDate fail. For example, month 02 with day 31 fails, puts
            // DateErr on the year combo and colors all three combos. A missing year gets YearErr
            // instead.
            if (strCheckName == "ALL")
            {
                int iDDay = 0;
                int iDMonth = 0;
                int iDYear = 0;

                if (cboIssueDay.SelectedIndex != -1 && cboIssueDay.SelectedIndex != 0)
                {
                    iDDay = BraneNo.FormatInt(cboIssueDay.Value.ToString());
                }

                if (cboIssueMonth.SelectedIndex != -1 && cboIssueMonth.SelectedIndex != 0)
                {
                    iDMonth = BraneNo.FormatInt(cboIssueMonth.Value.ToString());
                }

                if (cboIssueYear.SelectedIndex != -1 && cboIssueYear.SelectedIndex != 0)
                {
                    iDYear = BraneNo.FormatInt(cboIssueYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(iDYear, iDMonth, iDDay) == 0)
                {
                    if (cboIssueYear.SelectedIndex == -1 || cboIssueYear.SelectedIndex == 0)
                    {
                        this.errproCreditsSec.SetError(cboIssueYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproCreditsSec.SetError(cboIssueYear, BraneNo.getErrorMessage("DateErr"));
                    }

                    cboIssueDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIssueMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboIssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }

                // The dispose date is checked only when at least one of its parts is chosen. If
                // only the month is chosen, the day and year stay 0, the date fails, and the year
                // combo gets YearErr. Only the year combo is colored or cleared here.
                if (cboDisposeDay.SelectedIndex > 0 || cboDisposeMonth.SelectedIndex > 0 || cboDisposeYear.SelectedIndex > 0)
                {
                    iDDay = 0;
                    iDMonth = 0;
                    iDYear = 0;

                    if (cboDisposeDay.SelectedIndex != -1 && cboDisposeDay.SelectedIndex != 0)
                    {
                        iDDay = BraneNo.FormatInt(cboDisposeDay.Value.ToString());
                    }

                    if (cboDisposeMonth.SelectedIndex != -1 && cboDisposeMonth.SelectedIndex != 0)
                    {
                        iDMonth = BraneNo.FormatInt(cboDisposeMonth.Value.ToString());
                    }

                    if (cboDisposeYear.SelectedIndex != -1 && cboDisposeYear.SelectedIndex != 0)
                    {
                        iDYear = BraneNo.FormatInt(cboDisposeYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(iDYear, iDMonth, iDDay) == 0)
                    {
                        if (cboDisposeYear.SelectedIndex == -1 || cboDisposeYear.SelectedIndex == 0)
                        {
                            this.errproCreditsSec.SetError(cboDisposeYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errproCreditsSec.SetError(cboDisposeYear, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboDisposeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    else
                    {
                        cboDisposeYear.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproCreditsSec.SetError(cboDisposeYear, "");
                    }

                }

            }

            // The loop stops one row short to skip the grid's trailing new-row line, which holds
            // no user data.
            for (int i = 0; i < dgvF8912Sum.Rows.Count - 1; i++)
            {
                if (dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value != null)
                {
                    // A non-numeric principal is reported under the current header of column 2
                    // with "($)" removed. That header comes from fnBondValue, so it changes with
                    // the bond type.
                    if (!IsValideMoneyValue(dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value.ToString().Trim()))
                    {
                        blnErrFlag = true;
                        dtErrMsg.Rows.Add("Please enter a money value in 'Credit to Holders of Tax Credit Bond' line " + (i + 1).ToString() + " " + dgvF8912Sum.Columns[2].HeaderText.Replace("($)", "") + "column.", "C");
                    }
                }

                if (dgvF8912Sum.Rows[i].Cells["CdtRate"].Value != null)
                {
                    if (!IsValideMoneyValue(dgvF8912Sum.Rows[i].Cells["CdtRate"].Value.ToString().Trim()))
                    {
                        blnErrFlag = true;
                        dtErrMsg.Rows.Add("Please enter a percentage value in 'Credit to Holders of Tax Credit Bond' line " + (i + 1).ToString() + "Credit rate column.", "C");
                    }
                }

                if (dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value != null)
                {
                    if (!IsValideMoneyValue(dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value.ToString().Trim()))
                    {
                        blnErrFlag = true;
                        dtErrMsg.Rows.Add("Please enter a percentage value in 'Credit to Holders of Tax Credit Bond' line " + (i + 1).ToString() + "Annual credit column.", "C");
                    }
                }

                // Each amount is parsed only when its cell passes IsValideMoneyValue. Otherwise it
                // stays 0, so unreadable input counts as zero in the checks below.
                double dblBondPrincipal = 0;
                if (dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value != null && dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value.ToString() != "" && IsValideMoneyValue(dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value.ToString()))
                {
                    dblBondPrincipal = BraneNo.FormatDouble(dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value.ToString());
                }

                double dblBonCdtRate = 0;
                if (dgvF8912Sum.Rows[i].Cells["CdtRate"].Value != null && dgvF8912Sum.Rows[i].Cells["CdtRate"].Value.ToString() != "" && IsValideMoneyValue(dgvF8912Sum.Rows[i].Cells["CdtRate"].Value.ToString()))
                {
                    dblBonCdtRate = BraneNo.FormatDouble(dgvF8912Sum.Rows[i].Cells["CdtRate"].Value.ToString());
                }

                double dblAnnCdt = 0;
                if (dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value != null && dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value.ToString() != "" && IsValideMoneyValue(dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value.ToString()))
                {
                    dblAnnCdt = BraneNo.FormatDouble(dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value.ToString());
                }


                // A CUSIP is required once the row has any other content: a payment date, or a
                // principal, rate or annual credit that is not zero. A typed 0.00 does not count
                // as content.
                if (dgvF8912Sum.Rows[i].Cells["CusipNo"].Value == null)
                {

                    if ((dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value != null && dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value.ToString() != "")    ||
                        (dgvF8912Sum.Rows[i].Cells["CdtRate"].Value != null && dgvF8912Sum.Rows[i].Cells["CdtRate"].Value.ToString() != "" && dblBonCdtRate != 0F) ||
                        (dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value != null && dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value.ToString() != "" && dblAnnCdt != 0F) ||
                        (dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value != null && dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value.ToString() != "" && dblBondPrincipal != 0F))
                    {


                        blnErrFlag = true;
                        dtErrMsg.Rows.Add("Cusip Number should not be empty in 'Credit to Holders of Tax Credit Bond' line " + (i + 1).ToString() + " Cusip Number column.", "C");
                    }
                }
                // The same rule applies to each numeric column: if it is empty or zero while any
                // other column has content, the row is rejected. For example, a row with a date
                // and a CUSIP but a rate of 0.00 gets the "Credit rate should not be zero"
                // message.
                if (dgvF8912Sum.Rows[i].Cells["CdtRate"].Value == null || dgvF8912Sum.Rows[i].Cells["CdtRate"].Value.ToString() == "" || dblBonCdtRate == 0F)
                {

                    if ((dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value != null && dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value.ToString() != "")    ||
                        (dgvF8912Sum.Rows[i].Cells["CusipNo"].Value != null && dgvF8912Sum.Rows[i].Cells["CusipNo"].Value.ToString() != "") ||
                        (dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value != null && dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value.ToString() != "" && dblAnnCdt != 0F) ||
                        (dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value != null && dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value.ToString() != "" && dblBondPrincipal != 0F))
                    {


                        blnErrFlag = true;
                        dtErrMsg.Rows.Add("Credit rate should not be zero in 'Credit to Holders of Tax Credit Bond' line " + (i + 1).ToString() + " Credit rate column.", "C");
                    }
                }

                if (dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value == null || dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value.ToString() == "" || dblAnnCdt == 0F)
                {

                    if ((dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value != null && dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value.ToString() != "")    ||
                        (dgvF8912Sum.Rows[i].Cells["CusipNo"].Value != null && dgvF8912Sum.Rows[i].Cells["CusipNo"].Value.ToString() != "") ||
                        (dgvF8912Sum.Rows[i].Cells["CdtRate"].Value != null && dgvF8912Sum.Rows[i].Cells["CdtRate"].Value.ToString() != "" && dblBonCdtRate != 0F) ||
                        (dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value != null && dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value.ToString() != "" && dblBondPrincipal != 0F))
                    {


                        blnErrFlag = true;
                        dtErrMsg.Rows.Add("Annual credit rate should not be zero in 'Credit to Holders of Tax Credit Bond' line " + (i + 1).ToString() + " Annual credit column.", "C");
                    }
                }

                // This message uses the column 2 header too, so for a "BAB" bond it names
                // "Interest payable" rather than the principal heading.
                if (dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value == null || dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value.ToString() == "" || dblBondPrincipal == 0F)
                {

                    if ((dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value != null && dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value.ToString() != "")    ||
                        (dgvF8912Sum.Rows[i].Cells["CusipNo"].Value != null && dgvF8912Sum.Rows[i].Cells["CusipNo"].Value.ToString() != "") ||
                        (dgvF8912Sum.Rows[i].Cells["CdtRate"].Value != null && dgvF8912Sum.Rows[i].Cells["CdtRate"].Value.ToString() != "" && dblBonCdtRate != 0F) ||
                        (dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value != null && dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value.ToString() != "" && dblAnnCdt != 0F) )
                    {


                        blnErrFlag = true;
                        dtErrMsg.Rows.Add(dgvF8912Sum.Columns[2].HeaderText.Replace("($)","") + " should not be zero in 'Credit to Holders of Tax Credit Bond' line " + (i + 1).ToString() + " " + dgvF8912Sum.Columns[2].HeaderText.Replace("($)","") + " column.", "C");
                    }
                }
                // Slashes are removed before the checks, so "07/04/" followed by a year becomes
                // eight digits. A date typed without slashes goes through the same path.
                if (dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value != null && dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value.ToString() != "")
                {
                    strHidBondEneryCode = dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value.ToString().Trim().Replace("/", "").ToUpper();

                    if (BraneNo.IsNumeric(strHidBondEneryCode.Trim().Replace("/", "")) == 1)
                    {
                        //incase if user deleted the date value due to validation check.
                        if (strHidBondEneryCode.Length > 0 && strHidBondEneryCode.Length != 8)
                        {
                            blnErrFlag = true;
                            dtErrMsg.Rows.Add("Please enter a valid date in 'Credit to Holders of Tax Credit Bond' line " + (i + 1).ToString() + " " + dgvF8912Sum.Columns[0].HeaderText + ".", "C");
                        }
                        else if (strHidBondEneryCode.Length == 8)
                        {
                            int iYear = BraneNo.FormatInt(strHidBondEneryCode.Substring(4, 4));
                            int iMonth = BraneNo.FormatInt(strHidBondEneryCode.Substring(2, 2));
                            int iDay = BraneNo.FormatInt(strHidBondEneryCode.Substring(0, 2));


                            if (BraneNo.IsValidDate(iYear, iDay, iMonth) == 0)
                            {
                                blnErrFlag = true;
                                dtErrMsg.Rows.Add("Please enter a valid date in 'Credit to Holders of Tax Credit Bond' Line " + (i + 1).ToString() + " " + dgvF8912Sum.Columns[0].HeaderText + ".", "C");
                            }
                        }
                        else
                        {
                            blnErrFlag = true;
                            dtErrMsg.Rows.Add("Please enter a valid date in 'Credit to Holders of Tax Credit Bond' Line " + (i + 1).ToString() + " " + dgvF8912Sum.Columns[0].HeaderText + ".", "C");
                        }
                    }
                    else
                    {
                        blnErrFlag = true;
                        dtErrMsg.Rows.Add("Please do not leave " + dgvF8912Sum.Columns[0].HeaderText + " field empty in 'Credit to Holders of Tax Credit Bond' Line " + (i + 1).ToString() + " " + dgvF8912Sum.Columns[0].HeaderText + ".", "C");
                        
                    }
                        
                }
                else if (dgvF8912Sum.Rows[i].Cells["CusipNo"].Value != null && dgvF8912Sum.Rows[i].Cells["CusipNo"].Value.ToString().Trim() != "")
                {
                    blnErrFlag = true;
                    dtErrMsg.Rows.Add("Please do not leave " + dgvF8912Sum.Columns[0].HeaderText + " field empty in 'Credit to Holders of Tax Credit Bond' Line " + (i + 1).ToString() , "C");
                } 
                
            }


            // If Validation fails, Show Error Message Box - This is called from Save Event Handler only
            if (blnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                valvaNix frm = new valvaNix("FED", "Form 8912", dtErrMsg);
                frm.ShowDialog();
            }
        }

        private void rdoBondType_ValueChanged(object sender, EventArgs e)
        {
            fnBondValue();
        }

        /// <summary>
        /// The "BAB" type switches columns 0 and 2 to interest wording, and every other type uses
        /// principal wording. It must run before validation, because the messages read these
        /// headers.
        /// </summary>
        private void fnBondValue()
        {

            if (rdoBondType.Value.ToString() == "BAB")
            {
                dgvF8912Sum.Columns[0].HeaderText = "Interest payment dates (MM/DD/YYYY)";
                dgvF8912Sum.Columns[2].HeaderText = "Interest payable ($)";
            }
            else
            {
                dgvF8912Sum.Columns[0].HeaderText = "Principal payment dates(MM/DD/YYYY)";
                dgvF8912Sum.Columns[2].HeaderText = "Outstanding bond principal ($)";
            }
        }

        /// <summary>
        /// Nothing happens unless the grid holds more than the new-row line. Either way the reload
        /// afterwards clears the grid and refills it from storage, so any unsaved rows typed in the
        /// grid are dropped. gblnNeedToCallCalculation is set whenever the grid has more than one
        /// row, whether or not the user confirms.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            String strPkId = "";

            if (dgvF8912Sum.Rows.Count > 1)
            {
                if (dgvF8912Sum.SelectedRows.Count == 1)
                {
                    talsaNorNew f2 = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                    f2.ShowDialog();
                    // talsaNorNew does not return the choice itself. The answer is read from
                    // BraneNo.gblnWarningConfirmInd after the dialog closes.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        strPkId = "";
                        if (dgvF8912Sum.SelectedRows[0].Cells["F8912BndDtID"].Value != null)
                        {
                            strPkId = dgvF8912Sum.SelectedRows[0].Cells["F8912BndDtID"].Value.ToString();
                        }

                        if (BraneNo.gblnWarningConfirmInd && strPkId != "")
                        {
                            // The delete is limited to both the detail key and the current header
                            // key, so a row key cannot remove a detail row that belongs to another
                            // header.
                            TalviRel.XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strPkId.ToString() + " and form_8912_bonds_id='" + mintMainRecordID.ToString() + "'");
                            ReloadBondDetSummary();
                        }
                        else
                        {
                            // A row that was never saved has no key. Blanking all six cells,
                            // including the hidden key column, empties it before the reload.
                            dgvF8912Sum.SelectedRows[0].SetValues(new object[] { "", "", "", "","","" });
                            ReloadBondDetSummary();
                        }

                    }

                }
                else if (dgvF8912Sum.SelectedRows.Count > 1)
                {
                    talsaNorNew f2 = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                    f2.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Each selected row is deleted from storage if it has a key and is blanked
                        // on screen. One reload at the end rebuilds the grid from the rows that
                        // remain.
                        for (int i = 0; i < dgvF8912Sum.SelectedRows.Count; i++)
                        {
                            strPkId = "";
                            if (dgvF8912Sum.SelectedRows[i].Cells["F8912BndDtID"].Value != null)
                            {
                                strPkId = dgvF8912Sum.SelectedRows[i].Cells["F8912BndDtID"].Value.ToString();
                            }

                            if (strPkId != "")
                            {
                                TalviRel.XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strPkId.ToString() + " and form_8912_bonds_id='" + mintMainRecordID.ToString() + "'");
                                dgvF8912Sum.SelectedRows[i].SetValues(new object[] { "", "", "", "", "", "" });
                            }
                            else
                            {
                                dgvF8912Sum.SelectedRows[i].SetValues(new object[] { "", "", "", "", "", "" });
                            }

                            
                        }

                        ReloadBondDetSummary();
                    }
                }
                else
                {
                    talsaNorNew f2 = new talsaNorNew("OLT Warning", "You must select a row by clickig row number", 1);
                    f2.ShowDialog();
                }

                gblnNeedToCallCalculation = true;
            }
            
        }

        /// <summary>
        /// Removes every stored detail row that has a key and blanks every grid row, then reloads.
        /// Unlike the single delete, the calculation flag is set only after confirmation.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {

            if (dgvF8912Sum.Rows.Count > 1)
            {
                talsaNorNew f2 = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete all records?", 2);
                f2.ShowDialog();
                String strPkId = "";

                if (BraneNo.gblnWarningConfirmInd)
                {
                    for (int i = 0; i < dgvF8912Sum.Rows.Count; i++)
                    {
                        strPkId = "";
                        if (dgvF8912Sum.Rows[i].Cells["F8912BndDtID"].Value != null)
                        {
                            strPkId = dgvF8912Sum.Rows[i].Cells["F8912BndDtID"].Value.ToString();
                        }

                        if (strPkId != "")
                        {
                            TalviRel.XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strPkId.ToString() + " and form_8912_bonds_id='" + mintMainRecordID.ToString() + "'");
                            dgvF8912Sum.Rows[i].SetValues(new object[] { "", "", "", "", "", "" });
                        }
                        else
                        {
                            dgvF8912Sum.Rows[i].SetValues(new object[] { "", "", "", "", "", "" });
                        }
                        
                        
                    }

                    ReloadBondDetSummary();
                    gblnNeedToCallCalculation = true;
                }


            }
            
        }

        /// <summary>
        /// Applies only to the payment date column, and only when the value minus its slashes is
        /// eight digits. Both "MM/DD/YYYY" and "MMDDYYYY" entries are split into month, day and
        /// year.
        /// </summary>
        private void dgvF8912Sum_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvF8912Sum.Columns[e.ColumnIndex].Name == "PaymntDate" && e.Value != null && e.Value.ToString().Replace("/", "").Length == 8 && BraneNo.IsNumeric(e.Value.ToString().Replace("/", "")) == 1)
            {
                string strMM = "0";
                string strDD = "0";
                string strYYYY = "0";

                if (e.Value.ToString().Length == 10)
                {
                    strMM = e.Value.ToString().Substring(0, 2);
                    strDD = e.Value.ToString().Substring(3, 2);
                    strYYYY = e.Value.ToString().Substring(6, 4);
                }
                else if (e.Value.ToString().Length == 8)
                {
                    strMM = e.Value.ToString().Substring(0, 2);
                    strDD = e.Value.ToString().Substring(2, 2);
                    strYYYY = e.Value.ToString().Substring(4, 4);
                }

                // The year range matches the year combos, 1890 up to TaxYear. A nine-character
                // value with one slash keeps the "0" defaults, fails the 1890 bound, and is shown
                // as typed.
                if (Convert.ToInt32(strMM) <= 12 && Convert.ToInt32(strDD) <= 31 && Convert.ToInt32(strYYYY) >= 1890 && Convert.ToInt32(strYYYY) <= BraneNo.TaxYear)
                {
                    DateTime dtFormatted = DateTime.ParseExact(e.Value.ToString().Replace("/", ""), "mmddyyyy", System.Globalization.DateTimeFormatInfo.InvariantInfo);

                    e.Value = dtFormatted.ToString("mm/dd/yyyy", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                    e.FormattingApplied = true;
                }
            }
        }

        /// <summary>
        /// The grid is always rebuilt from storage, never merged with its current contents. The
        /// region name is set so a failure is reported under "OLTRetrive".
        /// </summary>
        private void ReloadBondDetSummary()
        {

            //Retriving Saved Data
            BraneNo.gstrRegionName = "OLTRetrive";
            dgvF8912Sum.Rows.Clear();
            try
            {

                string strSQLQry = "select " +
                        "form_8912_bond_detID,bond_issue_date,cusip_number,outstand_bond_pincip,credit_rate,annual_cdt_percent" +
                        " from form_8912_bond_det where form_8912_bonds_id='" + mintMainRecordID.ToString() + "'";


                DataTable dt1 = TalviRel.XMLFormConnect.XMLQuery(strSQLQry);

                for (int j = 0; j < dt1.Rows.Count; j++)
                {
                    string strDate = "";

                    // Stored dates shorter than eight characters are shown blank. Longer values
                    // have their dashes removed, so "MM-DD-YYYY" becomes the eight-digit form the
                    // grid formatting expects.
                    if (dt1.Rows[j]["bond_issue_date"].ToString() != "" && dt1.Rows[j]["bond_issue_date"].ToString().Length >=8 )
                    {
                        strDate = dt1.Rows[j]["bond_issue_date"].ToString();

                        strDate = strDate.Replace("-", "");
                    }

                    // The order of the values must match the designer's column order: date, CUSIP,
                    // principal, credit rate, annual credit, then the hidden detail key that the
                    // delete and save code read.
                    dgvF8912Sum.Rows.Add(new object[] { strDate, 
                                                        dt1.Rows[j]["cusip_number"].ToString(), 
                                                        dt1.Rows[j]["outstand_bond_pincip"].ToString(), 
                                                        dt1.Rows[j]["credit_rate"].ToString(),
                                                        dt1.Rows[j]["annual_cdt_percent"].ToString(),
                                                        dt1.Rows[j]["form_8912_bond_detID"].ToString()});
                }

                // Numbers the rows once all of them are added, because the row header shows the
                // line number quoted in the validation messages.
                CalculateLineNo();
            }
            catch (Exception exc)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Renumbers after each edit, since typing into the new-row line adds a row.
        /// </summary>
        private void dgvF8912Sum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            CalculateLineNo();
        }

        /// <summary>
        /// The numbers are 1-based and also label the trailing new-row line.
        /// </summary>
        private void CalculateLineNo()
        {
            for (int j = 0; j < dgvF8912Sum.Rows.Count; j++)
            {
                dgvF8912Sum.Rows[j].HeaderCell.Value = (j + 1).ToString();
            }
        }

        /// <summary>
        /// Walks every grid row, including the new-row line, whose null cells keep the defaults and
        /// cause no writes. It does nothing if the last validation failed.
        /// </summary>
        private void UpdateBondDetSummaryInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";

                try
                {
                    string strFdtPkId = "";
                    string strFnsCusipNo = "";
                    // The numeric strings default to "0.00". Blank cells are therefore saved as
                    // "0.00", never as an empty string.
                    string strFloCdtRate = "0.00";
                    string strFloAnnCdt = "0.00";
                    string strFditElrevan = "0.00";
                    string strPaymntDate = "";
                    string strCusipNo = "";

                    for (int i = 0; i < dgvF8912Sum.Rows.Count ; i++)
                    {
                        strFdtPkId = "";
                        strFditElrevan = "0.00";
                        strFloCdtRate = "0.00";
                        strFloAnnCdt = "0.00";
                        strPaymntDate = "";
                        strCusipNo = "";
                        
                        if (dgvF8912Sum.Rows[i].Cells["F8912BndDtID"].Value != null && dgvF8912Sum.Rows[i].Cells["F8912BndDtID"].Value.ToString() != "")
                        {
                            strFdtPkId = dgvF8912Sum.Rows[i].Cells["F8912BndDtID"].Value.ToString().Trim();
                        }

                        if (dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value != null && dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value.ToString() != "")
                        {
                            strPaymntDate = dgvF8912Sum.Rows[i].Cells["PaymntDate"].Value.ToString().Trim().Replace("/", "");
                        }

                        if (dgvF8912Sum.Rows[i].Cells["CusipNo"].Value != null && dgvF8912Sum.Rows[i].Cells["CusipNo"].Value.ToString() != "")
                        {
                            strCusipNo = dgvF8912Sum.Rows[i].Cells["CusipNo"].Value.ToString().Trim();
                        }

                        if (dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value != null && dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value.ToString() != "")
                        {
                            strFditElrevan = dgvF8912Sum.Rows[i].Cells["BondPrincipal"].Value.ToString().Trim();
                        }

                        if (dgvF8912Sum.Rows[i].Cells["CdtRate"].Value != null && dgvF8912Sum.Rows[i].Cells["CdtRate"].Value.ToString() != "")
                        {
                            strFloCdtRate = dgvF8912Sum.Rows[i].Cells["CdtRate"].Value.ToString().Trim();
                        }

                        if (dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value != null && dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value.ToString() != "")
                        {
                            strFloAnnCdt = dgvF8912Sum.Rows[i].Cells["AnnulCdt"].Value.ToString().Trim();
                        }

                        // Text that fails IsValideMoneyValue is stored as "0.00", so "abc" is
                        // saved as 0.00.
                        if (!IsValideMoneyValue(strFditElrevan))
                        {
                            strFditElrevan = "0.00";
                        }

                        if (!IsValideMoneyValue(strFloCdtRate))
                        {
                            strFloCdtRate = "0.00";
                        }

                        if (!IsValideMoneyValue(strFloAnnCdt))
                        {
                            strFloAnnCdt = "0.00";
                        }

                        // Both percentages are capped at 100, so an entry of 150 is saved as
                        // "100".
                        if (BraneNo.FormatAmount(strFloCdtRate) > 100)
                        {
                            strFloCdtRate = "100";
                        }

                        if (BraneNo.FormatAmount(strFloAnnCdt) > 100)
                        {
                            strFloAnnCdt = "100";
                        }

                        // A stored row whose cells were all cleared is deleted, and its key is
                        // dropped so no update follows. The check compares text with "0.00", so a
                        // cell holding "0" is not treated as empty.
                        if (strFdtPkId != "" && strCusipNo == "" && strPaymntDate == "" && (strFditElrevan == "" || strFditElrevan == "0.00") && (strFloCdtRate == "" || strFloCdtRate == "0.00") && (strFloAnnCdt == "" || strFloAnnCdt == "0.00"))
                        {
                            TalviRel.XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strFdtPkId + "'");
                            strFdtPkId = "";
                        }

                        // Since the numeric strings are never empty after the defaults above, this
                        // inserts a new detail row whenever an unsaved row has a payment date.
                        if (strFdtPkId == "" && strPaymntDate != "" && (strCusipNo != "" || strFditElrevan != "" || strFloCdtRate != "" || strFloAnnCdt != ""))
                        {
                            DataTable dt1 = TalviRel.XMLFormConnect.XMLQuery("insert into " + mstrTableName + " where form_8912_bonds_id='" + mintMainRecordID.ToString()  + "'");
                            if (dt1.Rows.Count > 0)
                            {
                                // The new key is read from the column named after the table plus
                                // "ID", and the update below then fills the inserted row.
                                strFdtPkId = dt1.Rows[0][mstrTableName + "ID"].ToString();
                            }
                        }


                        if (strFdtPkId != "")
                        {
                            string strFdtQuery = "update form_8912_bond_det set ";

                            // The date is stored with slashes removed, as eight digits.
                            // ReloadBondDetSummary accepts that length and only strips dashes.
                            strFdtQuery = strFdtQuery + "bond_issue_date='" + strPaymntDate + "'";

                            strFdtQuery = strFdtQuery + ",outstand_bond_pincip='" + strFditElrevan + "'";

                            strFdtQuery = strFdtQuery + ",cusip_number='" + BraneNo.FmtValue(strCusipNo) + "'";

                            strFdtQuery = strFdtQuery + ",credit_rate='" + strFloCdtRate + "'";

                            strFdtQuery = strFdtQuery + ",annual_cdt_percent='" + strFloAnnCdt + "'";

                            // The update is limited to both the detail key and the header key, the
                            // same pairing the delete handlers use.
                            strFdtQuery = strFdtQuery + " where form_8912_bond_detID='" + strFdtPkId + "' and form_8912_bonds_id='"+mintMainRecordID.ToString()+"'";

                            if (strFdtQuery != "")
                            {
                                TalviRel.XMLFormConnect.XMLQuery(strFdtQuery);
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    draveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        #endregion <<--Control Events-->>

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Looks up the save button by the name the constructor gave it, and focuses it before
            // running the same handler as a click.
            base.Controls["cmdSave"].Focus();
            this.cmdSave_Click(sender, e);
        }
        
        /// <summary>
        /// Strips one leading minus sign when the text is longer than one character. A single dot
        /// is removed when there is exactly one and at least one digit. What remains must pass
        /// IsNumeric. For example, "-12.50" becomes "1250" before the IsNumeric check, while
        /// "1.2.3" keeps its dots. The caller must pass a non-null string.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string InputValue = "0";
            InputValue = strInputValue;
            if (InputValue.Length > 1)
            {
                if (InputValue.IndexOf("-") == 0)
                {
                    InputValue = InputValue.Substring(1);
                }
            }

            if (InputValue.Contains("."))
            {
                int iDotCount = 0;
                int iNumberCount = 0;

                char[] NumberArray;
                NumberArray = InputValue.ToCharArray();

                for (int i = 0; i < NumberArray.Length; i++)
                {
                    if (NumberArray[i] == '.')
                    {
                        iDotCount = iDotCount + 1;
                    }
                    else if (BraneNo.IsNumeric(NumberArray[i].ToString()) == 1)
                    {
                        iNumberCount = iNumberCount + 1;
                    }

                }

                if (iDotCount == 1 && iNumberCount > 0)
                {
                    InputValue = InputValue.Replace(".", "");
                }
            }

            if (BraneNo.IsNumeric(InputValue) == 0)
            {
                return false;
            }

            return true;
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeControl =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;


                // Acts only when the focused masked editor has exactly one right-side button keyed
                // "SCRATCH".
                if (umeControl.ButtonsRight.Count == 1 && umeControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The form is saved first, and the scratch pad opens only if that save passes
                    // validation.
                    VerifyAndSaveCustomerInfo();

                    if (!blnErrFlag)
                    {
                        string strModule = "";
                        string strFormName = "";
                        string strSectionName = "";
                        string strAddlInfo = "";
                        string strRecordId = "";

                        // The button Tag must hold at least four parts separated by '#': module,
                        // form name, section, and additional info.
                        string[] strScratchPadDetails = umeControl.ButtonsRight[0].Tag.ToString().Split(new[] { '#' });
                        strModule = strScratchPadDetails[0];
                        strFormName = strScratchPadDetails[1];
                        strSectionName = strScratchPadDetails[2];
                        strAddlInfo = strScratchPadDetails[3];

                        strRecordId = mdecRecordID.ToString();


                        jalriFenScratchPad frm = new jalriFenScratchPad(strModule, strFormName, strSectionName, strAddlInfo, strRecordId);
                        frm.ShowDialog();

                        // The screen is reloaded only when the scratch pad reports a change, so
                        // values it wrote appear on this form.
                        if (frm.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }


                }
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #region << OLT Global Styles and Colors >>

        //Global ReadOnly and WriteAllow Styles
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the designer colors are replaced with PribeNia
            // values for each role: section headers, field labels, asterisk markers, editor
            // borders, combo buttons, the grid and the form background. Under "DEFAULT" the
            // designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBondMatureDate.BackColor = PribeNia.FromArgb_245_244_247;
                cboMatureMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMatureMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMatureMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMatureDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMatureDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMatureDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMatureYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMatureYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMatureYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_192_64_0;
                lblBondEIN.BackColor = PribeNia.FromArgb_245_244_247;
                txtBondEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblBondType.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_192_64_0;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_192_64_0;
                lblBondIssuerState.BackColor = PribeNia.FromArgb_245_244_247;
                cboBondIssuerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBondIssuerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBondIssuerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblBondIssuerCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtBondIssuerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_192_64_0;
                lblAsterisk1.BackColor = PribeNia.FromArgb_245_244_247;
                lblAsterisk1.ForeColor = PribeNia.FromArgb_192_64_0;
                lblBondIssuerName.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblDisposeDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtBondIssuerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIssueMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIssueMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIssueMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDisposeYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDisposeYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDisposeYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboIssueDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIssueDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIssueDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDisposeDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDisposeDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDisposeDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboIssueYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIssueYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIssueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDisposeMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDisposeMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDisposeMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvF8912Sum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvF8912Sum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8912Sum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the error provider and the tooltip manager created in
            // InitializeComponent, so disposing it also releases them.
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmF8912CleanGulfInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.label32 = new System.Windows.Forms.Label();
			this.lblBondMatureDate = new System.Windows.Forms.Label();
			this.cboMatureMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMatureDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMatureYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label31 = new System.Windows.Forms.Label();
			this.lblBondEIN = new System.Windows.Forms.Label();
			this.txtBondEIN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblBondType = new System.Windows.Forms.Label();
			this.rdoBondType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label3 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.lblBondIssuerState = new System.Windows.Forms.Label();
			this.cboBondIssuerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblBondIssuerCity = new System.Windows.Forms.Label();
			this.txtBondIssuerCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label30 = new System.Windows.Forms.Label();
			this.lblAsterisk1 = new System.Windows.Forms.Label();
			this.lblBondIssuerName = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.lblDisposeDate = new System.Windows.Forms.Label();
			this.txtBondIssuerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboIssueMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDisposeYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboIssueDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDisposeDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboIssueYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDisposeMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label10 = new System.Windows.Forms.Label();
			this.dgvF8912Sum = new System.Windows.Forms.DataGridView();
			this.PaymntDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CusipNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BondPrincipal = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CdtRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AnnulCdt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.F8912BndDtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMatureMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMatureDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMatureYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBondEIN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoBondType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBondIssuerState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBondIssuerCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBondIssuerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIssueMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDisposeYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIssueDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDisposeDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIssueYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDisposeMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvF8912Sum)).BeginInit();
			this.SuspendLayout();
			// 
			// errproCreditsSec
			// 
			this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproCreditsSec.ContainerControl = this;
			// 
			// ttmF8912CleanGulfInfo
			// 
			this.ttmF8912CleanGulfInfo.Appearance.BackColor = System.Drawing.Color.White;
			this.ttmF8912CleanGulfInfo.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.ttmF8912CleanGulfInfo.Appearance.BorderColor = System.Drawing.Color.Blue;
			this.ttmF8912CleanGulfInfo.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.ttmF8912CleanGulfInfo.AutoPopDelay = 3000;
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label32.Location = new System.Drawing.Point(8, 380);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(599, 16);
			this.label32.TabIndex = 5123281;
			this.label32.Text = "Credit to Holders of Tax Credit Bond summary";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBondMatureDate
			// 
			this.lblBondMatureDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblBondMatureDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblBondMatureDate.Location = new System.Drawing.Point(17, 102);
			this.lblBondMatureDate.Name = "lblBondMatureDate";
			this.lblBondMatureDate.Size = new System.Drawing.Size(286, 18);
			this.lblBondMatureDate.TabIndex = 5123280;
			this.lblBondMatureDate.Text = "Bond Matured date (MM/DD/YYYY)................................";
			this.lblBondMatureDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboMatureMonth
			// 
			this.cboMatureMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.cboMatureMonth.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboMatureMonth.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboMatureMonth.Appearance.FontData.Name = "Verdana";
			this.cboMatureMonth.Appearance.FontData.SizeInPoints = 8F;
			this.cboMatureMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboMatureMonth.AutoSize = false;
			this.cboMatureMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.cboMatureMonth.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboMatureMonth.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboMatureMonth.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboMatureMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMatureMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboMatureMonth.Location = new System.Drawing.Point(323, 102);
			this.cboMatureMonth.MaxDropDownItems = 5;
			this.cboMatureMonth.Name = "cboMatureMonth";
			this.cboMatureMonth.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboMatureMonth.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMatureMonth.Size = new System.Drawing.Size(52, 18);
			this.cboMatureMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboMatureMonth.TabIndex = 3;
			this.cboMatureMonth.Tag = "";
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.cboMatureMonth, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Matured Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// cboMatureDay
			// 
			this.cboMatureDay.Appearance.BackColor = System.Drawing.Color.White;
			this.cboMatureDay.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboMatureDay.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboMatureDay.Appearance.FontData.Name = "Verdana";
			this.cboMatureDay.Appearance.FontData.SizeInPoints = 8F;
			this.cboMatureDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboMatureDay.AutoSize = false;
			this.cboMatureDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.cboMatureDay.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboMatureDay.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboMatureDay.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboMatureDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMatureDay.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboMatureDay.Location = new System.Drawing.Point(391, 102);
			this.cboMatureDay.MaxDropDownItems = 5;
			this.cboMatureDay.Name = "cboMatureDay";
			this.cboMatureDay.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboMatureDay.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMatureDay.Size = new System.Drawing.Size(52, 18);
			this.cboMatureDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboMatureDay.TabIndex = 4;
			this.cboMatureDay.Tag = "";
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.cboMatureDay, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Matured Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// cboMatureYear
			// 
			this.cboMatureYear.Appearance.BackColor = System.Drawing.Color.White;
			this.cboMatureYear.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboMatureYear.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboMatureYear.Appearance.FontData.Name = "Verdana";
			this.cboMatureYear.Appearance.FontData.SizeInPoints = 8F;
			this.cboMatureYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboMatureYear.AutoSize = false;
			this.cboMatureYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.cboMatureYear.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboMatureYear.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboMatureYear.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboMatureYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMatureYear.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboMatureYear.Location = new System.Drawing.Point(459, 102);
			this.cboMatureYear.MaxDropDownItems = 5;
			this.cboMatureYear.Name = "cboMatureYear";
			this.cboMatureYear.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboMatureYear.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMatureYear.Size = new System.Drawing.Size(77, 18);
			this.cboMatureYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboMatureYear.TabIndex = 5;
			this.cboMatureYear.Tag = "";
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.cboMatureYear, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Matured Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.label31.Location = new System.Drawing.Point(475, 80);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(10, 14);
			this.label31.TabIndex = 5123279;
			this.label31.Text = "*";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBondEIN
			// 
			this.lblBondEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblBondEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblBondEIN.Location = new System.Drawing.Point(17, 79);
			this.lblBondEIN.Name = "lblBondEIN";
			this.lblBondEIN.Size = new System.Drawing.Size(286, 15);
			this.lblBondEIN.TabIndex = 5123278;
			this.lblBondEIN.Text = "Bond issuer Employer Identification Number......................";
			this.lblBondEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtBondEIN
			// 
			this.txtBondEIN.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtBondEIN.Appearance.FontData.Name = "Verdana";
			this.txtBondEIN.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtBondEIN.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtBondEIN.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtBondEIN.AutoSize = false;
			this.txtBondEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtBondEIN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBondEIN.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtBondEIN.Location = new System.Drawing.Point(323, 79);
			this.txtBondEIN.MaxLength = 9;
			this.txtBondEIN.Name = "txtBondEIN";
			this.txtBondEIN.Size = new System.Drawing.Size(151, 15);
			this.txtBondEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtBondEIN.TabIndex = 2;
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.txtBondEIN, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Issuer Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// lblBondType
			// 
			this.lblBondType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblBondType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblBondType.Location = new System.Drawing.Point(17, 205);
			this.lblBondType.Name = "lblBondType";
			this.lblBondType.Size = new System.Drawing.Size(241, 15);
			this.lblBondType.TabIndex = 5123277;
			this.lblBondType.Text = "Select bond type: ";
			this.lblBondType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoBondType
			// 
			this.rdoBondType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoBondType.CheckedIndex = 6;
			this.rdoBondType.ItemSpacingVertical = 5;
			this.rdoBondType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("CREB", "Clean renewable energy bond"),
            new Infragistics.Win.ValueListItem("NCREB", "New clean renewable energy bond"),
            new Infragistics.Win.ValueListItem("QECB", "Qualified energy conservation bond"),
            new Infragistics.Win.ValueListItem("MTCB", "Midwestern tax credit bond"),
            new Infragistics.Win.ValueListItem("QFCB", "Qualified forestry conservation bond"),
            new Infragistics.Win.ValueListItem("QZAB", "Qualified zone academy bond"),
            new Infragistics.Win.ValueListItem("QSCB", "Qualified school construction bond"),
            new Infragistics.Win.ValueListItem("BAB", "Build America Bond")});
			this.rdoBondType.Location = new System.Drawing.Point(25, 223);
			this.rdoBondType.Name = "rdoBondType";
			this.rdoBondType.Size = new System.Drawing.Size(210, 154);
			this.rdoBondType.TabIndex = 13;
			this.rdoBondType.Tag = "37901048";
			this.rdoBondType.Text = "Qualified school construction bond";
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.rdoBondType, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of Bond", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			this.rdoBondType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.label3.Location = new System.Drawing.Point(387, 131);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 5123276;
			this.label3.Text = "*";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.label27.Location = new System.Drawing.Point(475, 56);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(10, 14);
			this.label27.TabIndex = 5123275;
			this.label27.Text = "*";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBondIssuerState
			// 
			this.lblBondIssuerState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblBondIssuerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblBondIssuerState.Location = new System.Drawing.Point(17, 129);
			this.lblBondIssuerState.Name = "lblBondIssuerState";
			this.lblBondIssuerState.Size = new System.Drawing.Size(286, 18);
			this.lblBondIssuerState.TabIndex = 5123274;
			this.lblBondIssuerState.Text = "Bond issuer state...............................................................";
			this.lblBondIssuerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboBondIssuerState
			// 
			this.cboBondIssuerState.Appearance.BackColor = System.Drawing.Color.White;
			this.cboBondIssuerState.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboBondIssuerState.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboBondIssuerState.Appearance.FontData.Name = "Verdana";
			this.cboBondIssuerState.Appearance.FontData.SizeInPoints = 8F;
			this.cboBondIssuerState.AutoSize = false;
			this.cboBondIssuerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.cboBondIssuerState.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboBondIssuerState.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboBondIssuerState.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboBondIssuerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboBondIssuerState.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboBondIssuerState.Location = new System.Drawing.Point(323, 129);
			this.cboBondIssuerState.MaxDropDownItems = 5;
			this.cboBondIssuerState.Name = "cboBondIssuerState";
			this.cboBondIssuerState.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboBondIssuerState.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBondIssuerState.Size = new System.Drawing.Size(59, 18);
			this.cboBondIssuerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboBondIssuerState.TabIndex = 6;
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.cboBondIssuerState, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Issuer State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// lblBondIssuerCity
			// 
			this.lblBondIssuerCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblBondIssuerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblBondIssuerCity.Location = new System.Drawing.Point(17, 55);
			this.lblBondIssuerCity.Name = "lblBondIssuerCity";
			this.lblBondIssuerCity.Size = new System.Drawing.Size(286, 15);
			this.lblBondIssuerCity.TabIndex = 5123273;
			this.lblBondIssuerCity.Text = "Bond issuer city or town....................................................";
			this.lblBondIssuerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtBondIssuerCity
			// 
			this.txtBondIssuerCity.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtBondIssuerCity.Appearance.FontData.Name = "Verdana";
			this.txtBondIssuerCity.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtBondIssuerCity.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtBondIssuerCity.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtBondIssuerCity.AutoSize = false;
			this.txtBondIssuerCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtBondIssuerCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBondIssuerCity.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtBondIssuerCity.Location = new System.Drawing.Point(323, 55);
			this.txtBondIssuerCity.MaxLength = 35;
			this.txtBondIssuerCity.Name = "txtBondIssuerCity";
			this.txtBondIssuerCity.Size = new System.Drawing.Size(151, 15);
			this.txtBondIssuerCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtBondIssuerCity.TabIndex = 1;
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.txtBondIssuerCity, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Issuer City or Town", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.label30.Location = new System.Drawing.Point(542, 156);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(10, 14);
			this.label30.TabIndex = 5123272;
			this.label30.Text = "*";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAsterisk1
			// 
			this.lblAsterisk1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAsterisk1.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblAsterisk1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.lblAsterisk1.Location = new System.Drawing.Point(539, 33);
			this.lblAsterisk1.Name = "lblAsterisk1";
			this.lblAsterisk1.Size = new System.Drawing.Size(10, 14);
			this.lblAsterisk1.TabIndex = 5123271;
			this.lblAsterisk1.Text = "*";
			this.lblAsterisk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBondIssuerName
			// 
			this.lblBondIssuerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblBondIssuerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblBondIssuerName.Location = new System.Drawing.Point(17, 32);
			this.lblBondIssuerName.Name = "lblBondIssuerName";
			this.lblBondIssuerName.Size = new System.Drawing.Size(286, 15);
			this.lblBondIssuerName.TabIndex = 5123268;
			this.lblBondIssuerName.Text = "Bond issuer name..............................................................";
			this.lblBondIssuerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label6.Location = new System.Drawing.Point(17, 156);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(286, 18);
			this.label6.TabIndex = 5123269;
			this.label6.Text = "Bond issued date (MM/DD/YYYY)...................................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDisposeDate
			// 
			this.lblDisposeDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDisposeDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblDisposeDate.Location = new System.Drawing.Point(17, 182);
			this.lblDisposeDate.Name = "lblDisposeDate";
			this.lblDisposeDate.Size = new System.Drawing.Size(286, 18);
			this.lblDisposeDate.TabIndex = 5123270;
			this.lblDisposeDate.Text = "Bond disposed date (MM/DD/YYYY)...............................";
			this.lblDisposeDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtBondIssuerName
			// 
			this.txtBondIssuerName.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtBondIssuerName.Appearance.FontData.Name = "Verdana";
			this.txtBondIssuerName.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtBondIssuerName.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtBondIssuerName.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtBondIssuerName.AutoSize = false;
			this.txtBondIssuerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtBondIssuerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBondIssuerName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtBondIssuerName.Location = new System.Drawing.Point(323, 32);
			this.txtBondIssuerName.MaxLength = 35;
			this.txtBondIssuerName.Name = "txtBondIssuerName";
			this.txtBondIssuerName.Size = new System.Drawing.Size(214, 15);
			this.txtBondIssuerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtBondIssuerName.TabIndex = 0;
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.txtBondIssuerName, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Issuer Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// cboIssueMonth
			// 
			this.cboIssueMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.cboIssueMonth.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboIssueMonth.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboIssueMonth.Appearance.FontData.Name = "Verdana";
			this.cboIssueMonth.Appearance.FontData.SizeInPoints = 8F;
			this.cboIssueMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboIssueMonth.AutoSize = false;
			this.cboIssueMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.cboIssueMonth.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboIssueMonth.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboIssueMonth.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboIssueMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboIssueMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIssueMonth.Location = new System.Drawing.Point(323, 156);
			this.cboIssueMonth.MaxDropDownItems = 5;
			this.cboIssueMonth.Name = "cboIssueMonth";
			this.cboIssueMonth.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboIssueMonth.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIssueMonth.Size = new System.Drawing.Size(52, 18);
			this.cboIssueMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboIssueMonth.TabIndex = 7;
			this.cboIssueMonth.Tag = "";
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.cboIssueMonth, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Issued Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// cboDisposeYear
			// 
			this.cboDisposeYear.Appearance.BackColor = System.Drawing.Color.White;
			this.cboDisposeYear.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboDisposeYear.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboDisposeYear.Appearance.FontData.Name = "Verdana";
			this.cboDisposeYear.Appearance.FontData.SizeInPoints = 8F;
			this.cboDisposeYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboDisposeYear.AutoSize = false;
			this.cboDisposeYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.cboDisposeYear.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboDisposeYear.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboDisposeYear.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboDisposeYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboDisposeYear.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboDisposeYear.Location = new System.Drawing.Point(459, 182);
			this.cboDisposeYear.MaxDropDownItems = 5;
			this.cboDisposeYear.Name = "cboDisposeYear";
			this.cboDisposeYear.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboDisposeYear.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDisposeYear.Size = new System.Drawing.Size(77, 18);
			this.cboDisposeYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboDisposeYear.TabIndex = 12;
			this.cboDisposeYear.Tag = "";
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.cboDisposeYear, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Disposed Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// cboIssueDay
			// 
			this.cboIssueDay.Appearance.BackColor = System.Drawing.Color.White;
			this.cboIssueDay.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboIssueDay.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboIssueDay.Appearance.FontData.Name = "Verdana";
			this.cboIssueDay.Appearance.FontData.SizeInPoints = 8F;
			this.cboIssueDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboIssueDay.AutoSize = false;
			this.cboIssueDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.cboIssueDay.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboIssueDay.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboIssueDay.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboIssueDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboIssueDay.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIssueDay.Location = new System.Drawing.Point(391, 156);
			this.cboIssueDay.MaxDropDownItems = 5;
			this.cboIssueDay.Name = "cboIssueDay";
			this.cboIssueDay.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboIssueDay.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIssueDay.Size = new System.Drawing.Size(52, 18);
			this.cboIssueDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboIssueDay.TabIndex = 8;
			this.cboIssueDay.Tag = "";
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.cboIssueDay, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Issued Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// cboDisposeDay
			// 
			this.cboDisposeDay.Appearance.BackColor = System.Drawing.Color.White;
			this.cboDisposeDay.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboDisposeDay.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboDisposeDay.Appearance.FontData.Name = "Verdana";
			this.cboDisposeDay.Appearance.FontData.SizeInPoints = 8F;
			this.cboDisposeDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboDisposeDay.AutoSize = false;
			this.cboDisposeDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.cboDisposeDay.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboDisposeDay.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboDisposeDay.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboDisposeDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboDisposeDay.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboDisposeDay.Location = new System.Drawing.Point(391, 182);
			this.cboDisposeDay.MaxDropDownItems = 5;
			this.cboDisposeDay.Name = "cboDisposeDay";
			this.cboDisposeDay.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboDisposeDay.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDisposeDay.Size = new System.Drawing.Size(52, 18);
			this.cboDisposeDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboDisposeDay.TabIndex = 11;
			this.cboDisposeDay.Tag = "";
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.cboDisposeDay, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Disposed Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// cboIssueYear
			// 
			this.cboIssueYear.Appearance.BackColor = System.Drawing.Color.White;
			this.cboIssueYear.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboIssueYear.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboIssueYear.Appearance.FontData.Name = "Verdana";
			this.cboIssueYear.Appearance.FontData.SizeInPoints = 8F;
			this.cboIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboIssueYear.AutoSize = false;
			this.cboIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.cboIssueYear.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboIssueYear.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboIssueYear.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIssueYear.Location = new System.Drawing.Point(459, 156);
			this.cboIssueYear.MaxDropDownItems = 5;
			this.cboIssueYear.Name = "cboIssueYear";
			this.cboIssueYear.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboIssueYear.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIssueYear.Size = new System.Drawing.Size(77, 18);
			this.cboIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboIssueYear.TabIndex = 9;
			this.cboIssueYear.Tag = "";
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.cboIssueYear, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Issued Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// cboDisposeMonth
			// 
			this.cboDisposeMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.cboDisposeMonth.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboDisposeMonth.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.cboDisposeMonth.Appearance.FontData.Name = "Verdana";
			this.cboDisposeMonth.Appearance.FontData.SizeInPoints = 8F;
			this.cboDisposeMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboDisposeMonth.AutoSize = false;
			this.cboDisposeMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.cboDisposeMonth.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			this.cboDisposeMonth.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboDisposeMonth.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
			this.cboDisposeMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboDisposeMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboDisposeMonth.Location = new System.Drawing.Point(323, 182);
			this.cboDisposeMonth.MaxDropDownItems = 5;
			this.cboDisposeMonth.Name = "cboDisposeMonth";
			this.cboDisposeMonth.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
			this.cboDisposeMonth.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDisposeMonth.Size = new System.Drawing.Size(52, 18);
			this.cboDisposeMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboDisposeMonth.TabIndex = 10;
			this.cboDisposeMonth.Tag = "";
			this.ttmF8912CleanGulfInfo.SetUltraToolTip(this.cboDisposeMonth, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bond Disposed Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label10.Location = new System.Drawing.Point(8, 7);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(599, 16);
			this.label10.TabIndex = 5123267;
			this.label10.Text = "Part I - Current Year Credit";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvF8912Sum
			// 
			this.dgvF8912Sum.AllowUserToResizeColumns = false;
			this.dgvF8912Sum.AllowUserToResizeRows = false;
			this.dgvF8912Sum.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.dgvF8912Sum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
			this.dgvF8912Sum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvF8912Sum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvF8912Sum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvF8912Sum.ColumnHeadersHeight = 46;
			this.dgvF8912Sum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvF8912Sum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PaymntDate,
            this.CusipNo,
            this.BondPrincipal,
            this.CdtRate,
            this.AnnulCdt,
            this.F8912BndDtID});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvF8912Sum.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvF8912Sum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvF8912Sum.EnableHeadersVisualStyles = false;
			this.dgvF8912Sum.GridColor = System.Drawing.Color.WhiteSmoke;
			this.dgvF8912Sum.Location = new System.Drawing.Point(11, 402);
			this.dgvF8912Sum.Name = "dgvF8912Sum";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvF8912Sum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvF8912Sum.RowHeadersWidth = 50;
			this.dgvF8912Sum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
			this.dgvF8912Sum.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvF8912Sum.RowTemplate.Height = 20;
			this.dgvF8912Sum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvF8912Sum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvF8912Sum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvF8912Sum.Size = new System.Drawing.Size(592, 188);
			this.dgvF8912Sum.TabIndex = 14;
			// 
			// PaymntDate
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.Format = "d";
			this.PaymntDate.DefaultCellStyle = dataGridViewCellStyle5;
			this.PaymntDate.FillWeight = 145F;
			this.PaymntDate.HeaderText = "Principal payment dates (MM/DD/YYYY)";
			this.PaymntDate.MaxInputLength = 10;
			this.PaymntDate.Name = "PaymntDate";
			this.PaymntDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.PaymntDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.PaymntDate.Width = 145;
			// 
			// CusipNo
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.CusipNo.DefaultCellStyle = dataGridViewCellStyle6;
			this.CusipNo.FillWeight = 105F;
			this.CusipNo.HeaderText = "Cusip Number";
			this.CusipNo.MaxInputLength = 9;
			this.CusipNo.MinimumWidth = 10;
			this.CusipNo.Name = "CusipNo";
			this.CusipNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CusipNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CusipNo.Width = 105;
			// 
			// BondPrincipal
			// 
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle7.NullValue = "0.00";
			this.BondPrincipal.DefaultCellStyle = dataGridViewCellStyle7;
			this.BondPrincipal.FillWeight = 110F;
			this.BondPrincipal.HeaderText = "Outstanding bond principal ($)";
			this.BondPrincipal.MaxInputLength = 15;
			this.BondPrincipal.Name = "BondPrincipal";
			this.BondPrincipal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.BondPrincipal.Width = 110;
			// 
			// CdtRate
			// 
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle8.NullValue = "0.00";
			this.CdtRate.DefaultCellStyle = dataGridViewCellStyle8;
			this.CdtRate.FillWeight = 90F;
			this.CdtRate.HeaderText = "Credit rate (%)";
			this.CdtRate.MaxInputLength = 5;
			this.CdtRate.Name = "CdtRate";
			this.CdtRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CdtRate.Width = 90;
			// 
			// AnnulCdt
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle9.NullValue = "0.00";
			this.AnnulCdt.DefaultCellStyle = dataGridViewCellStyle9;
			this.AnnulCdt.FillWeight = 90F;
			this.AnnulCdt.HeaderText = "Annual credit (%)";
			this.AnnulCdt.MaxInputLength = 5;
			this.AnnulCdt.Name = "AnnulCdt";
			this.AnnulCdt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.AnnulCdt.Width = 90;
			// 
			// F8912BndDtID
			// 
			this.F8912BndDtID.HeaderText = "F8912BndDtID";
			this.F8912BndDtID.Name = "F8912BndDtID";
			this.F8912BndDtID.ReadOnly = true;
			this.F8912BndDtID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.F8912BndDtID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.F8912BndDtID.Visible = false;
			// 
			// jalriFenFedOCdF8912CleanGulfInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(615, 691);
			this.Controls.Add(this.dgvF8912Sum);
			this.Controls.Add(this.label32);
			this.Controls.Add(this.lblBondMatureDate);
			this.Controls.Add(this.cboMatureMonth);
			this.Controls.Add(this.cboMatureDay);
			this.Controls.Add(this.cboMatureYear);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.lblBondEIN);
			this.Controls.Add(this.txtBondEIN);
			this.Controls.Add(this.lblBondType);
			this.Controls.Add(this.rdoBondType);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.lblBondIssuerState);
			this.Controls.Add(this.cboBondIssuerState);
			this.Controls.Add(this.lblBondIssuerCity);
			this.Controls.Add(this.txtBondIssuerCity);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.lblAsterisk1);
			this.Controls.Add(this.lblBondIssuerName);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.lblDisposeDate);
			this.Controls.Add(this.txtBondIssuerName);
			this.Controls.Add(this.cboIssueMonth);
			this.Controls.Add(this.cboDisposeYear);
			this.Controls.Add(this.cboIssueDay);
			this.Controls.Add(this.cboDisposeDay);
			this.Controls.Add(this.cboIssueYear);
			this.Controls.Add(this.cboDisposeMonth);
			this.Controls.Add(this.label10);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "jalriFenFedOCdF8912CleanGulfInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form 8912 - Credit for Clean Renewable Energy";
			((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMatureMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMatureDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMatureYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBondEIN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoBondType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBondIssuerState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBondIssuerCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBondIssuerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIssueMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDisposeYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIssueDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDisposeDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIssueYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDisposeMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvF8912Sum)).EndInit();
			this.ResumeLayout(false);

        }
        #endregion
    }
}
