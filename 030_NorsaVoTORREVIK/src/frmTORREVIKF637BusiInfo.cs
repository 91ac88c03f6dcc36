/*
 * Lists, adds, edits and deletes business rows in one of two tables, picked by the type string
 * passed to the constructor: "F720F637LN6" works on f637_busi_info (name, TIN, title, percentage)
 * and "F720F637LN7" on f637_busi_name (name, phone number). The grid shows each row's name with
 * its ID in a hidden column. Add or Edit opens the detail group box, Save validates and writes
 * through XMLFormConnect.XMLQuery, and Delete asks for confirmation first. The handlers share
 * state through mstrAction, mintRecordID and mstrtype. Each successful save or delete sets
 * gblnNeedToCallCalculation so the calling form can read it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.TORREVIK
{
    public class frmTORREVIKF637BusiInfo : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Holds "ADD" or "EDIT", set by the Add and Edit handlers. LoadStoredValues reads data
        /// only in "EDIT", and the save looks up or inserts a row only in "ADD".
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Chooses the table, the fields shown and the query text in every method. A value matching
        /// neither type string leaves the grid empty and makes load, save and delete issue no
        /// queries.
        /// </summary>
        string mstrtype;
        /// <summary>
        /// ID of the row being edited. Add sets it to 1000 before saving, and in ADD mode the save
        /// replaces it with the ID found by lookup or returned by the insert.
        /// </summary>
        int mintRecordID = 1001;
        /// <summary>
        /// Set by ValidateInputs. It is cleared at the start of each call, so it reflects only the
        /// latest validation.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by every catch block. cmdSave_Click checks it before hiding the detail box.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Read by the caller. It starts false and becomes true after a successful save or delete.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        public string mstrParentFormID = "";
        /// <summary>
        /// Order matters: the designer controls must exist before ApplyTheme colours them and
        /// before the buttons are added. The type-specific layout runs before ReloadStmnt fills the
        /// grid.
        /// </summary>
        public frmTORREVIKF637BusiInfo(string strtype, string ParentId)
            : base()
        {
            //This call is required by the Designer.
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // The catch blocks pass this name to the error dialog so it can show which form
            // failed.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            this.mstrParentFormID = ParentId;
            // The detail box stays hidden until Add or Edit opens it.
            gbxStatementInfo.Visible = false;
            mstrtype = strtype;

            ContextMenuStrip = tempPreContextMenu;
            // The key indexer returns no item when the key is absent, so each menu item is checked
            // before it is disabled.
            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            // The Add, Edit and Delete buttons are stacked 33 pixels apart at x=522 (y 35, 68,
            // 101) and take the tab positions right after the grid.
            Infragistics.Win.Misc.UltraButton tempUltraBtn = objJALVOTIXFedContextMenu.GenerateAddButton();
            tempUltraBtn.Click += new System.EventHandler(this.cmdStmntAdd_Click);
            tempUltraBtn.Name = "cmdStmntAdd";
            tempUltraBtn.Location = new Point(522, 35);
            tempUltraBtn.TabIndex = dgvlStatementSummay.TabIndex + 1;
            Controls.Add(tempUltraBtn);

            tempUltraBtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            tempUltraBtn.Click += new System.EventHandler(this.cmdStmntEdit_Click);
            tempUltraBtn.Name = "cmdStmntEdit";
            tempUltraBtn.Location = new Point(522, 68);
            tempUltraBtn.TabIndex = dgvlStatementSummay.TabIndex + 2;
            Controls.Add(tempUltraBtn);

            tempUltraBtn = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tempUltraBtn.Click += new System.EventHandler(this.cmdStmntDelete_Click);
            tempUltraBtn.Name = "cmdStmntDelete";
            tempUltraBtn.Location = new Point(522, 101);
            tempUltraBtn.TabIndex = dgvlStatementSummay.TabIndex + 3;
            Controls.Add(tempUltraBtn);


            // This Save button goes inside gbxStatementInfo, so it is visible only while the
            // detail box is open. It takes the tab position after the phone field.
            tempUltraBtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tempUltraBtn.Click += new System.EventHandler(this.cmdSave_Click);
            tempUltraBtn.Name = "cmdSave";
            tempUltraBtn.Location = new Point(520, 185);
            tempUltraBtn.TabIndex = txtF637PhoneNo.TabIndex + 1;
            gbxStatementInfo.Controls.Add(tempUltraBtn);

            // Built by the same generator as Save, then relabelled "Close". Its handler disposes
            // this form.
            tempUltraBtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tempUltraBtn.Click += new System.EventHandler(this.cmdClose_Click);
            tempUltraBtn.Name = "cmdClose";
            tempUltraBtn.Location = new Point(530, 367);
            tempUltraBtn.Text = "Close";
            tempUltraBtn.TabIndex = dgvlStatementSummay.TabIndex + 4;
            Controls.Add(tempUltraBtn);


            // Line-6 layout: TIN, title and percentage are enabled and the phone field is hidden.
            if (this.mstrtype.ToString() == "F720F637LN6")
            {

                label2.Enabled = true;
                this.txtF637Tin.Enabled = true;
                label3.Enabled = true;
                this.txtF637Title.Enabled = true;
                label5.Enabled = true;
                this.txtF637Perc.Enabled = true;
                label6.Enabled = true;

                this.label4.Visible = false;
                this.txtF637PhoneNo.Visible = false;

            }
            else
            if (this.mstrtype.ToString() == "F720F637LN7")
            {
                // Line-7 layout: the TIN, title and percentage rows are hidden, and the phone
                // label and box move up to y=59, the row TIN would use.
                label2.Visible = false;
                this.txtF637Tin.Visible = false;
                label3.Visible = false;
                this.txtF637Title.Visible = false;
                label5.Visible = false;
                this.txtF637Perc.Visible = false;
                label6.Visible = false;

                label4.Enabled = true;
                this.txtF637PhoneNo.Enabled = true;
                label4.Location = new Point(29, 59);
                txtF637PhoneNo.Location = new Point(304, 59);

            }
            ReloadStmnt();

            // Double-clicking a row goes through the same handler as Edit, including the
            // unsaved-input warning.
            dgvlStatementSummay.DoubleClick += new System.EventHandler(this.cmdStmntEdit_Click);

            Button btncmdEsc = base.objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btncmdEsc);
            btncmdEsc.Click += new EventHandler(this.EscapeKeyPress);
            // As the form's CancelButton, this button is clicked when the user presses Esc.
            this.CancelButton = btncmdEsc;

            SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Clears every input and the error marks on name, TIN and percentage. Title and phone
        /// never receive an error mark from ValidateInputs.
        /// </summary>
        private void ResetAllValues()
        {

            txtF637Name.Text = "";
            txtF637Tin.Text = "";
            txtF637Title.Text = "";
            txtF637Perc.Text = "";
            txtF637PhoneNo.Text = "";

            txtF637Name.Appearance.BackColor = Color.White;
            errpro720F637BusiInfo.SetError(txtF637Name, "");
            txtF637Tin.Appearance.BackColor = Color.White;
            errpro720F637BusiInfo.SetError(txtF637Tin, "");
            txtF637Perc.Appearance.BackColor = Color.White;
            errpro720F637BusiInfo.SetError(txtF637Perc, "");

        }
        /// <summary>
        /// Fills the detail fields only in "EDIT" mode. isfrmUserInputMode is off while text is
        /// loaded and is turned back on at the end. That also happens after a failure, because the
        /// catch does not rethrow.
        /// </summary>
        private void LoadStoredValues(int intRecordID)
        {
            isfrmUserInputMode = false;
            if (mstrAction == "EDIT")
            {

                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    if (this.mstrtype.ToString() == "F720F637LN6")
                    {
                        // Only the first matching row is used. If no row comes back, the fields
                        // keep the blanks set by ResetAllValues before this call.
                        DataTable objDataTable = XMLFormConnect.XMLQuery("select f637_busi_infoID,f637_name,f637_tin,f637_title,f637_perc from f637_busi_info where f637_busi_infoID='" + intRecordID + "'");
                        if (objDataTable.Rows.Count > 0)
                        {
                            txtF637Name.Text = objDataTable.Rows[0]["f637_name"].ToString();
                            txtF637Tin.Text = objDataTable.Rows[0]["f637_tin"].ToString();
                            txtF637Title.Text = objDataTable.Rows[0]["f637_title"].ToString();
                            txtF637Perc.Text = objDataTable.Rows[0]["f637_perc"].ToString();
                        }
                    }
                    else
                      if (this.mstrtype.ToString() == "F720F637LN7")
                    {
                        DataTable objDataTable = XMLFormConnect.XMLQuery("select f637_busi_nameID,f637_name,f637_phone_no from f637_busi_name where f637_busi_nameID='" + intRecordID + "'");
                        if (objDataTable.Rows.Count > 0)
                        {
                            txtF637Name.Text = objDataTable.Rows[0]["f637_name"].ToString();
                            txtF637PhoneNo.Text = objDataTable.Rows[0]["f637_phone_no"].ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    // After the error dialog closes, the containing parent form is disposed, not
                    // just this one.
                    this.ParentForm.Dispose();
                }
            }
            isfrmUserInputMode = true;
        }
        /// <summary>
        /// Runs ValidateInputs("ALL") first and writes only if it passes. In ADD mode it finds or
        /// creates the row ID, then always runs one UPDATE by that ID. For example, Add sets
        /// mintRecordID to 1000; if the lookup returns nothing and the insert returns an ID of
        /// 1005, the update writes all fields to row 1005.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The name goes through FmtValue and then FormatCorpdescription. The same
                    // string is used by both the lookup and the update.
                    string strF637Name = BraneNo.FormatCorpdescription(BraneNo.FmtValue(txtF637Name.Text));
                    if (this.mstrtype.ToString() == "F720F637LN6")
                    {
                        if (mstrAction == "ADD")
                        {

                            DataTable objDataTable = XMLFormConnect.XMLQuery("select f637_busi_infoID from f637_busi_info where f637_name='" + strF637Name.ToString() + "' & f637_busi_infoID='" + mintRecordID.ToString() + "'");
                            if (objDataTable.Rows.Count > 0)
                                mintRecordID = BraneNo.FormatInt(objDataTable.Rows[0]["f637_busi_infoID"].ToString().Trim());
                            else
                            {
                                // The insert carries no values. It only creates the row, whose ID
                                // is read back and then filled by the update below. If it returns
                                // no rows, mintRecordID keeps its earlier value.
                                DataTable objDataTableID = XMLFormConnect.XMLQuery("insert into f637_busi_info");
                                if (objDataTableID.Rows.Count > 0)
                                    mintRecordID = BraneNo.FormatInt(objDataTableID.Rows[0]["f637_busi_infoID"].ToString().Trim());
                            }
                        }
                        // Runs in both ADD and EDIT mode. The TIN and percentage are written as
                        // the raw masked-edit text.
                        XMLFormConnect.XMLQuery("update f637_busi_info set " + "f637_name='" + strF637Name + "'"
                                                                                    + ",f637_tin='" + txtF637Tin.Text + "'"
                                                                                    + ",f637_title= '" + BraneNo.FmtValue(txtF637Title.Text) + "'"
                                                                                    + ",f637_perc= '" + txtF637Perc.Text + "'"
                                                                                    + " where f637_busi_infoID='" + mintRecordID.ToString() + "'");
                    }
                    else
                      if (this.mstrtype.ToString() == "F720F637LN7")
                    {
                        if (mstrAction == "ADD")
                        {

                            DataTable objDataTable = XMLFormConnect.XMLQuery("select f637_busi_nameID from f637_busi_name where f637_name='" + strF637Name.ToString() + "' & f637_busi_nameID='" + mintRecordID.ToString() + "'");
                            if (objDataTable.Rows.Count > 0)
                                mintRecordID = BraneNo.FormatInt(objDataTable.Rows[0]["f637_busi_nameID"].ToString().Trim());
                            else
                            {
                                DataTable objDataTableID = XMLFormConnect.XMLQuery("insert into f637_busi_name");
                                if (objDataTableID.Rows.Count > 0)
                                    mintRecordID = BraneNo.FormatInt(objDataTableID.Rows[0]["f637_busi_nameID"].ToString().Trim());
                            }
                        }
                        XMLFormConnect.XMLQuery("update f637_busi_name set " + "f637_name='" + strF637Name + "'"
                                                                                    + ",f637_phone_no='" + txtF637PhoneNo.Text + "'"
                                                                                    + " where f637_busi_nameID='" + mintRecordID.ToString() + "'");
                    }

                    // Refreshes the grid so a new or renamed row appears straight away.
                    ReloadStmnt();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Runs after success and after a caught failure alike, clearing input mode and the
                // global input-error flag that cmdStmntEdit_Click checks.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Empties the grid and refills it with one row per record: the name in the visible column
        /// and the ID in the hidden OtherBusinessID column, which Edit and Delete read back.
        /// </summary>
        private void ReloadStmnt()
        {
            DataTable objDataTable = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvlStatementSummay.Rows.Clear();
                if (this.mstrtype.ToString() == "F720F637LN6")
                {
                    objDataTable = XMLFormConnect.XMLQuery("select f637_busi_infoID,f637_name from f637_busi_info");
                    for (int i = 0; i < objDataTable.Rows.Count; i++)
                    {
                        String[] dis1 = { (objDataTable.Rows[i]["f637_name"]).ToString(), (objDataTable.Rows[i]["f637_busi_infoID"]).ToString() };
                        dgvlStatementSummay.Rows.Add(dis1);
                    }
                }
                else
                    if (this.mstrtype.ToString() == "F720F637LN7")
                {
                    objDataTable = XMLFormConnect.XMLQuery("select f637_busi_nameID,f637_name from f637_busi_name");
                    for (int i = 0; i < objDataTable.Rows.Count; i++)
                    {
                        String[] dis1 = { (objDataTable.Rows[i]["f637_name"]).ToString(), (objDataTable.Rows[i]["f637_busi_nameID"]).ToString() };
                        dgvlStatementSummay.Rows.Add(dis1);
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
            // The name column shrinks by 15 pixels once more than four rows are listed. For
            // example, 5 rows give 485 and 4 rows give 500, leaving room beside the grid's
            // vertical scroll bar.
            if (dgvlStatementSummay.Rows.Count > 4)
                OtherBusiName.Width = 485;
            else
                OtherBusiName.Width = 500;
        }
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Dispose();
        }
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. The grid has MultiSelect off, so this
            // means a row is selected at all.
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                // The confirmation dialog reports its answer through this global flag, read after
                // ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    if (this.mstrtype.ToString() == "F720F637LN6")
                        XMLFormConnect.XMLQuery("delete from f637_busi_info where f637_busi_infoID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["OtherBusinessID"].Value.ToString()) + "'");
                    else
                        if (this.mstrtype.ToString() == "F720F637LN7")
                        XMLFormConnect.XMLQuery("delete from f637_busi_name where f637_busi_nameID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["OtherBusinessID"].Value.ToString()) + "'");

                    // After deleting, the grid is refreshed, the caller is flagged, and the detail
                    // box is cleared and hidden with Add enabled again, even if an edit was open.
                    ReloadStmnt();
                    gblnNeedToCallCalculation = true;
                    ResetAllValues();
                    this.Controls["cmdStmntAdd"].Enabled = true;
                    gbxStatementInfo.Visible = false;
                }
            }
        }
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            // When earlier input was left invalid, a warning is shown first. The edit goes ahead
            // only if the user chooses to bypass it, which clears the flag.
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
            if (BraneNo.gblnfrmUserInputErrFlag == false)
            {
                if (dgvlStatementSummay.SelectedRows.Count == 1)
                {
                    ResetAllValues();
                    mstrAction = "EDIT";
                    gbxStatementInfo.Visible = true;
                    this.Controls["cmdStmntAdd"].Enabled = false;
                    // The ID comes from the hidden column filled by ReloadStmnt, so it is the
                    // table's own row ID.
                    mintRecordID = Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["OtherBusinessID"].Value.ToString().Trim());
                    LoadStoredValues(mintRecordID);
                }
            }
        }
        /// <summary>
        /// Opens the detail box for a new row. Add stays disabled until a save or delete re-enables
        /// it. mintRecordID 1000 is replaced during the save.
        /// </summary>
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            this.Controls["cmdStmntAdd"].Enabled = false;
            gbxStatementInfo.Visible = true;
            mintRecordID = 1000;
            isfrmUserInputMode = true;
        }
        /// <summary>
        /// On success the detail box is cleared and hidden. On a validation error it stays open
        /// with the failing fields marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                gblnNeedToCallCalculation = true;
                gbxStatementInfo.Visible = false;
                ResetAllValues();
                this.Controls["cmdStmntAdd"].Enabled = true;
            }
        }
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtF637Name.Appearance.BackColor = Color.White;
                errpro720F637BusiInfo.SetError(txtF637Name, "");
                if (txtF637Name.Text.Trim().Length == 0 || txtF637Name.Text == "")
                {

                    errpro720F637BusiInfo.SetError(txtF637Name, "Enter the business name");
                    txtF637Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (this.mstrtype.ToString() == "F720F637LN6")
            {
                if ((strCheckName == "ALL" || strCheckName == "txtF637Tin"))
                {
                    txtF637Tin.Appearance.BackColor = Color.White;
                    errpro720F637BusiInfo.SetError(txtF637Tin, "");
                    if (txtF637Tin.Text.Trim().Length == 0 || txtF637Tin.Text == "")
                    {
                        errpro720F637BusiInfo.SetError(txtF637Tin, "Enter the TINS");
                        txtF637Tin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Scrolls the form from the keyboard only while a scroll bar is visible. PageUp and
        /// PageDown move 50 pixels, Up and Down move 5, and Left and Right move 50 sideways. The
        /// key is still passed to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The getter returns negative offsets and the setter takes positive ones. For
                    // example, scrolled 100 down, Y reads -100, and PageDown sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
        //--------------------------------Method for changing the application theme----------------------------//
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colours set in the designer are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                txtF637PhoneNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF637PhoneNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF637Tin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF637Tin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF637Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Sub-form label 
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtF637Title.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtF637Perc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF637Perc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region " DISPOSE "
        //Overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        #region " Windows Form Designer generated code "

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the phone number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the TINS", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the business name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the business name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.OtherBusiName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherBusinessID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errpro720F637BusiInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtF637Title = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF637Perc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.ttm720F637BusiInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtF637PhoneNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF637Tin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF637Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            this.gbxStatementInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F637BusiInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637Title)).BeginInit();
            this.SuspendLayout();
            // 
            // ttm720F637BusiInfo
            // 
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance.BorderColor = System.Drawing.Color.Blue;
            appearance.ForeColor = System.Drawing.Color.Blue;
            this.ttm720F637BusiInfo.Appearance = appearance;
            this.ttm720F637BusiInfo.AutoPopDelay = 3000;
            this.ttm720F637BusiInfo.ContainingControl = this;
            this.ttm720F637BusiInfo.InitialDelay = 300;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(39, 41);
            this.lblAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(345, 18);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "Name............................................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo5.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720F637BusiInfo.SetUltraToolTip(this.lblAmount, ultraToolTipInfo5);
            // 
            // txtF637PhoneNo
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF637PhoneNo.Appearance = appearance2;
            this.txtF637PhoneNo.AutoSize = false;
            this.txtF637PhoneNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637PhoneNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF637PhoneNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF637PhoneNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF637PhoneNo.InputMask = "(###) ###-####";
            this.txtF637PhoneNo.Location = new System.Drawing.Point(396, 157);
            this.txtF637PhoneNo.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF637PhoneNo.MaskLiteralsAppearance = appearance3;
            this.txtF637PhoneNo.Name = "txtF637PhoneNo";
            this.txtF637PhoneNo.NonAutoSizeHeight = 0;
            this.txtF637PhoneNo.Nullable = false;
            this.txtF637PhoneNo.NullText = "";
            this.txtF637PhoneNo.Padding = 0;
            this.txtF637PhoneNo.PromptChar = ' ';
            this.txtF637PhoneNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF637PhoneNo.Size = new System.Drawing.Size(120, 18);
            this.txtF637PhoneNo.TabIndex = 5;
            this.txtF637PhoneNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo4.ToolTipText = "Enter the phone number";
            this.ttm720F637BusiInfo.SetUltraToolTip(this.txtF637PhoneNo, ultraToolTipInfo4);
            this.txtF637PhoneNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF637Tin
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF637Tin.Appearance = appearance4;
            this.txtF637Tin.AutoSize = false;
            this.txtF637Tin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637Tin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF637Tin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF637Tin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF637Tin.InputMask = "###-##-####";
            this.txtF637Tin.Location = new System.Drawing.Point(395, 73);
            this.txtF637Tin.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF637Tin.MaskLiteralsAppearance = appearance5;
            this.txtF637Tin.Name = "txtF637Tin";
            this.txtF637Tin.NonAutoSizeHeight = 0;
            this.txtF637Tin.Nullable = false;
            this.txtF637Tin.NullText = "";
            this.txtF637Tin.Padding = 0;
            this.txtF637Tin.PromptChar = ' ';
            this.txtF637Tin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF637Tin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF637Tin.Size = new System.Drawing.Size(120, 18);
            this.txtF637Tin.TabIndex = 1;
            this.txtF637Tin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo3.ToolTipText = "Enter the TINS";
            this.ttm720F637BusiInfo.SetUltraToolTip(this.txtF637Tin, ultraToolTipInfo3);
            this.txtF637Tin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF637Name
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF637Name.Appearance = appearance6;
            this.txtF637Name.AutoSize = false;
            this.txtF637Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637Name.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF637Name.Location = new System.Drawing.Point(395, 42);
            this.txtF637Name.Margin = new System.Windows.Forms.Padding(4);
            this.txtF637Name.MaxLength = 80;
            this.txtF637Name.Name = "txtF637Name";
            this.txtF637Name.Size = new System.Drawing.Size(328, 18);
            this.txtF637Name.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Enter the business name";
            this.ttm720F637BusiInfo.SetUltraToolTip(this.txtF637Name, ultraToolTipInfo1);
            this.txtF637Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(11, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(779, 20);
            this.label1.TabIndex = 584;
            this.label1.Text = "Statement Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(13, 12);
            this.lblInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(797, 20);
            this.lblInfoHead.TabIndex = 604;
            this.lblInfoHead.Text = "Business Information                                                                                                                                            Form 637";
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OtherBusiName,
            this.OtherBusinessID});
            this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlStatementSummay.Location = new System.Drawing.Point(20, 43);
            this.dgvlStatementSummay.Margin = new System.Windows.Forms.Padding(4);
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
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(671, 116);
            this.dgvlStatementSummay.TabIndex = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.NullValue = null;
            this.OtherBusiName.DefaultCellStyle = dataGridViewCellStyle4;
            this.OtherBusiName.FillWeight = 500F;
            this.OtherBusiName.HeaderText = "Business Name";
            this.OtherBusiName.Name = "OtherBusiName";
            this.OtherBusiName.ReadOnly = true;
            this.OtherBusiName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OtherBusiName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OtherBusiName.Width = 500;
            // 
            // OtherBusinessID
            // 
            this.OtherBusinessID.HeaderText = "OtherBusinessID";
            this.OtherBusinessID.Name = "OtherBusinessID";
            this.OtherBusinessID.Visible = false;
            // 
            // gbxStatementInfo
            // 
            this.gbxStatementInfo.AutoSize = true;
            this.gbxStatementInfo.Controls.Add(this.txtF637Perc);
            this.gbxStatementInfo.Controls.Add(this.label6);
            this.gbxStatementInfo.Controls.Add(this.label5);
            this.gbxStatementInfo.Controls.Add(this.txtF637Title);
            this.gbxStatementInfo.Controls.Add(this.label3);
            this.gbxStatementInfo.Controls.Add(this.txtF637Tin);
            this.gbxStatementInfo.Controls.Add(this.txtF637Name);
            this.gbxStatementInfo.Controls.Add(this.label4);
            this.gbxStatementInfo.Controls.Add(this.txtF637PhoneNo);
            this.gbxStatementInfo.Controls.Add(this.label2);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Controls.Add(this.lblAmount);
            this.gbxStatementInfo.Location = new System.Drawing.Point(13, 217);
            this.gbxStatementInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxStatementInfo.Size = new System.Drawing.Size(799, 255);
            this.gbxStatementInfo.TabIndex = 4;
            this.gbxStatementInfo.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(40, 157);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(350, 18);
            this.label4.TabIndex = 5555993;
            this.label4.Text = "phone number..............................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(39, 73);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(363, 18);
            this.label2.TabIndex = 586;
            this.label2.Text = "SSN / ITIN........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro720F637BusiInfo
            // 
            this.errpro720F637BusiInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro720F637BusiInfo.ContainerControl = this;
            // 
            // txtF637Title
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF637Title.Appearance = appearance7;
            this.txtF637Title.AutoSize = false;
            this.txtF637Title.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637Title.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637Title.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637Title.Location = new System.Drawing.Point(395, 100);
            this.txtF637Title.Margin = new System.Windows.Forms.Padding(4);
            this.txtF637Title.MaxLength = 35;
            this.txtF637Title.Name = "txtF637Title";
            this.txtF637Title.Size = new System.Drawing.Size(328, 18);
            this.txtF637Title.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "Enter the business name";
            this.ttm720F637BusiInfo.SetUltraToolTip(this.txtF637Title, ultraToolTipInfo2);
            this.txtF637Title.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(38, 100);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(346, 18);
            this.label3.TabIndex = 5555995;
            this.label3.Text = "Title...............................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo6.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720F637BusiInfo.SetUltraToolTip(this.label3, ultraToolTipInfo6);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(40, 128);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(344, 18);
            this.label5.TabIndex = 5555997;
            this.label5.Text = "Percentage...................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF637Perc
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtF637Perc.Appearance = appearance8;
            this.txtF637Perc.AutoSize = false;
            this.txtF637Perc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637Perc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF637Perc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF637Perc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF637Perc.InputMask = "nnnnnnnnnn.nn";
            this.txtF637Perc.Location = new System.Drawing.Point(395, 129);
            this.txtF637Perc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF637Perc.MaskLiteralsAppearance = appearance9;
            this.txtF637Perc.MaxValue = ((object)(100));
            this.txtF637Perc.Name = "txtF637Perc";
            this.txtF637Perc.NonAutoSizeHeight = 0;
            this.txtF637Perc.Nullable = false;
            this.txtF637Perc.NullText = "0.00";
            this.txtF637Perc.Padding = 0;
            this.txtF637Perc.PromptChar = ' ';
            this.txtF637Perc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF637Perc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF637Perc.Size = new System.Drawing.Size(96, 18);
            this.txtF637Perc.TabIndex = 3;
            this.txtF637Perc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtF637Perc.Tag = "FAQ990SDP5L2";
            this.txtF637Perc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(495, 131);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 17);
            this.label6.TabIndex = 5555999;
            this.label6.Text = "%";
            // 
            // frmTORREVIKF637BusiInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(820, 484);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.gbxStatementInfo);
            this.Controls.Add(this.dgvlStatementSummay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKF637BusiInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FORM 637";
            this.Controls.SetChildIndex(this.dgvlStatementSummay, 0);
            this.Controls.SetChildIndex(this.gbxStatementInfo, 0);
            this.Controls.SetChildIndex(this.lblInfoHead, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtF637Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            this.gbxStatementInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F637BusiInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637Title)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm720F637BusiInfo;
        private System.Windows.Forms.Label lblInfoHead;
        /// <summary>
        /// Has two columns: the read-only name and the hidden OtherBusinessID that holds each row's
        /// table ID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvlStatementSummay;
        /// <summary>
        /// Holds every detail field plus the Save button added in the constructor. It is shown only
        /// during Add or Edit.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStatementInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the validation messages next to the name and TIN fields.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errpro720F637BusiInfo;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Masked as "(###) ###-####" in raw mode, so Text carries only the typed digits.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF637PhoneNo;
        /// <summary>
        /// Masked as "###-##-####" in raw mode. It is required only in the line-6 layout.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF637Tin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637Name;
        /// <summary>
        /// Width 500 by default. ReloadStmnt changes it depending on the row count.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherBusiName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherBusinessID;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637Title;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Percentage field with mask "nnnnnnnnnn.nn" and MaxValue 100. NullText shows "0.00" when
        /// it is empty.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF637Perc;
        private System.Windows.Forms.Label label6;
        #endregion
    }
}
