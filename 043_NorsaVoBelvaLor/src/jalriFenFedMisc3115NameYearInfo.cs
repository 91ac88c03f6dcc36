/*
 * Keeps a list of name, phone and tax-year entries that belong to one parent record and one part
 * code, all stored in the corp_name_year_info table through XMLFormConnect.XMLQuery. A grid shows
 * the entries for that parent and code. Add and Edit open a hidden group box of input fields. Save
 * validates the name, then inserts and/or updates a row. Delete removes the selected row after a
 * confirmation. Every change reloads the grid. The fields gstrAction and mintRecordID carry the
 * current mode and row between the button handlers and the save path, and the run-time buttons are
 * later found by their Name through Controls.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.BelvaLor
{
    public class jalriFenFedMisc3115NameYearInfo : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Current mode: "" when no entry panel is open, "ADD" for a new entry, and "EDIT" for an
        /// existing one. After a successful insert, ADD is switched to EDIT.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Parent id that every select, insert, update and delete in this form filters on as
        /// parent_applic_id.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Part code passed in by the caller. It picks the heading and name label and is matched
        /// against corp_applic_type in every query.
        /// </summary>
        private string mstrCodenum;
        /// <summary>
        /// Set by ValidateInputs. Save and cmdSave_Click both read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Starts false and turns true after a save with no validation error. It is public so that
        /// the opening code can read it once this form is done.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Id of the row being edited. It comes from the grid's hidden id column in Edit, or from
        /// the insert result in Add.
        /// </summary>
        private int mintRecordID;
        private IContainer components;
        private Label labelHead;
        private UltraTextEditor txtCorpApplicName;
        private Label lblCorpApplicName;
        private UltraMaskedEdit txtCorpApplicPhone;
        private Label lblCorpApplicPhone;
        private Label lblCorpApplicYear;
        private UltraComboEditor cboCorpApplicYear;
        private DataGridView dgvCorpNameYearInfo;
        private GroupBox gbxCorpNameYearInfo;
        private DataGridViewTextBoxColumn dgvName;
        private DataGridViewTextBoxColumn dgvYear;
        private DataGridViewTextBoxColumn dgvNameYearInfoID;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCorpNameYearInfo;
        private ErrorProvider errproCorpNameYearInfo;
        /// <summary>
        /// InitializeComponent must run first, because every later step, including ApplyTheme and
        /// the button placement, touches designer-created controls.
        /// </summary>
        public jalriFenFedMisc3115NameYearInfo(decimal decParentId, string WhichPart)
        {
            gstrAction = "";
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            mstrCodenum = WhichPart;
            mdecRecordID = decParentId;
            BraneNo.gstrControlName = Name;
            Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            gbxCorpNameYearInfo.Visible = false;
            // Only EXAMIN and GOVERN change the heading and name label. Any other code keeps the
            // designer text.
            if (mstrCodenum == "EXAMIN")
            {
                labelHead.Text = "The examining agent Information                                                                                Form 3115";
                lblCorpApplicName.Text = "Enter the Name of Examining Agent.....................................";
            }
            else if (mstrCodenum == "GOVERN")
            {
                labelHead.Text = "Appeals officer or Counsel for the government Information                                       Form 3115";
                lblCorpApplicName.Text = "Name....................................................................................";
            }
            // Of the shared context menu, only Save stays wired. View/print, open forms, reset and
            // delete are disabled when present.
            ContextMenuStrip = tempPreContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The Name given to each generated button is what the handlers later use in
            // Controls["..."], so renaming one breaks those lookups.
            UltraButton ultraButton = objJALVOTIXFedContextMenu.GenerateAddButton();
            ultraButton.Click += cmdNameYearAdd_Click;
            ultraButton.Name = "cmdNameYearAdd";
            ultraButton.Location = new Point(522, 32);
            // Tab order follows the grid: Add is +1, Edit +2 and Delete +3, and Close further on
            // is +5.
            ultraButton.TabIndex = dgvCorpNameYearInfo.TabIndex + 1;
            Controls.Add(ultraButton);
            UltraButton ultraButton2 = objJALVOTIXFedContextMenu.GenerateEditButton();
            ultraButton2.Click += cmdNameYearEdit_Click;
            ultraButton2.Name = "cmdNameYearEdit";
            ultraButton2.Location = new Point(522, 65);
            ultraButton2.TabIndex = dgvCorpNameYearInfo.TabIndex + 2;
            Controls.Add(ultraButton2);
            // Double-clicking the grid goes through the same path as the Edit button, including
            // its warning and its single-selection check.
            dgvCorpNameYearInfo.DoubleClick += cmdNameYearEdit_Click;
            UltraButton ultraButton3 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ultraButton3.Click += cmdNameYearDelete_Click;
            ultraButton3.Name = "cmdNameYearDelete";
            ultraButton3.Location = new Point(522, 98);
            ultraButton3.TabIndex = dgvCorpNameYearInfo.TabIndex + 3;
            Controls.Add(ultraButton3);
            UltraButton ultraButton4 = objJALVOTIXFedContextMenu.GenerateCancelButton();
            ultraButton4.Click += cmdCancel_Click;
            ultraButton4.Name = "cmdCancel";
            // Cancel sits 15 pixels in from the bottom-right corner of the group box. Save is then
            // placed 20 pixels to its left on the same row.
            ultraButton4.Location = new Point(gbxCorpNameYearInfo.Width - ultraButton4.Width - 15, gbxCorpNameYearInfo.Height - ultraButton4.Height - 15);
            ultraButton4.Text = "Cancel";
            gbxCorpNameYearInfo.Controls.Add(ultraButton4);
            UltraButton ultraButton5 = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxCorpNameYearInfo.Controls.Add(ultraButton5);
            ultraButton5.Name = "cmdSave";
            ultraButton5.Location = new Point(ultraButton4.Location.X - ultraButton5.Width - 20, ultraButton4.Location.Y);
            ultraButton5.TabIndex = cboCorpApplicYear.TabIndex + 1;
            ultraButton5.Click += cmdSave_Click;
            // The Close button is built with the save-button generator and then relabelled. It
            // sits 25 pixels from the right and 45 from the bottom of the form.
            UltraButton ultraButton6 = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ultraButton6.Click += cmdClose_Click;
            ultraButton6.Name = "cmdClose";
            ultraButton6.Location = new Point(Width - ultraButton6.Width - 25, Height - ultraButton6.Height - 45);
            ultraButton6.Text = "Close";
            ultraButton6.TabIndex = dgvCorpNameYearInfo.TabIndex + 5;
            Controls.Add(ultraButton6);
            // The year list is filled before LoadStoredValues runs. Because gstrAction is still ""
            // at this point, that call only clears the inputs.
            IntializeControls();
            LoadStoredValues();
            ReloadNameYearSummary();
            Button button = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(button);
            button.Click += EscapeKeyPress;
            // The escape button is set as the form's CancelButton, so pressing Esc runs
            // EscapeKeyPress.
            CancelButton = button;
            SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Fills the year combo with a blank first item, then every year from BraneNo.TaxYear down
        /// to 1890 inclusive. That gives TaxYear − 1890 + 1 years plus the blank, newest first.
        /// </summary>
        private void IntializeControls()
        {
            cboCorpApplicYear.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboCorpApplicYear.Items.Add(i.ToString());
            }
        }
        /// <summary>
        /// Setting the year to "" selects the blank first item added in IntializeControls.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCorpApplicName.Text = "";
            txtCorpApplicPhone.Text = "";
            cboCorpApplicYear.Value = "";
        }
        /// <summary>
        /// Only the name field is reset here, because ValidateInputs checks no other field.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtCorpApplicName.Appearance.BackColor = Color.White;
            errproCorpNameYearInfo.SetError(txtCorpApplicName, "");
        }
        /// <summary>
        /// Sets isfrmUserInputMode to false for the load and back to true afterwards. Fields are
        /// read only in EDIT mode, matched on mintRecordID, the parent id and the part code. If no
        /// row matches, the inputs stay cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            ClearInputScreen();
            if (gstrAction.ToUpper() == "EDIT")
            {
                try
                {
                    string strQry = "select ";
                    strQry += "corp_applic_name,corp_applic_phone,corp_applic_year";
                    strQry = strQry + " from corp_name_year_info where corp_name_year_infoID='" + mintRecordID + "' & parent_applic_id='" + mdecRecordID + "' & corp_applic_type='" + mstrCodenum + "'";
                    DataTable dataTable = XMLFormConnect.XMLQuery(strQry);
                    if (dataTable.Rows.Count > 0)
                    {
                        txtCorpApplicName.Text = dataTable.Rows[0]["corp_applic_name"].ToString();
                        txtCorpApplicPhone.Text = dataTable.Rows[0]["corp_applic_phone"].ToString();
                        cboCorpApplicYear.Value = dataTable.Rows[0]["corp_applic_year"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Any query error shows the error report dialog and then disposes the parent
                    // form.
                    draveLia st_ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    st_ErrorReport.ShowDialog();
                    ParentForm.Dispose();
                }
            }
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        /// <summary>
        /// Runs the full validation first. With a name error it saves nothing and leaves the input
        /// flags untouched.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            string strQry = "";
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        // The insert's result table is expected to hold the new row's
                        // corp_name_year_infoID. That id is kept, and the mode switches to EDIT,
                        // so the update below fills in the new row.
                        DataTable dataTable = XMLFormConnect.XMLQuery("insert into corp_name_year_info where parent_applic_id='" + mdecRecordID + "' & corp_applic_type='" + mstrCodenum + "'");
                        if (dataTable.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dataTable.Rows[0]["corp_name_year_infoID"].ToString().Trim());
                            gstrAction = "EDIT";
                        }
                    }
                    // Add and Edit both end up here. An insert only creates the row, and this
                    // update writes the three entered values.
                    if (gstrAction != "")
                    {
                        strQry = "update corp_name_year_info set ";
                        strQry = strQry + "corp_applic_name='" + BraneNo.FormatCorpdescription(txtCorpApplicName.Text.Trim()) + "'";
                        strQry = strQry + ",corp_applic_phone='" + BraneNo.FormatCorpdescription(txtCorpApplicPhone.Text) + "'";
                        // Convert.ToString turns a null combo value into an empty string before it
                        // is formatted.
                        strQry = strQry + ",corp_applic_year='" + BraneNo.FormatCorpdescription(Convert.ToString(cboCorpApplicYear.Value)) + "'";
                        strQry = strQry + " where corp_name_year_infoID='" + mintRecordID + "' & parent_applic_id='" + mdecRecordID + "' & corp_applic_type='" + mstrCodenum + "'";
                        XMLFormConnect.XMLQuery(strQry);
                        ReloadNameYearSummary();
                    }
                }
                catch (Exception ex)
                {
                    draveLia st_ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    st_ErrorReport.ShowDialog();
                    ParentForm.Dispose();
                }
                // After a save attempt, both user-input mode and the global input-error flag are
                // cleared.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Rebuilds the grid from scratch with every row for this parent and part code. Each grid
        /// row holds the name, the year and the hidden record id.
        /// </summary>
        private void ReloadNameYearSummary()
        {
            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                dgvCorpNameYearInfo.Rows.Clear();
                string stringval = "";
                string stringval2 = "";
                DataTable dataTable = XMLFormConnect.XMLQuery("select corp_name_year_infoID,corp_applic_name,corp_applic_year from corp_name_year_info where parent_applic_id='" + mdecRecordID + "' & corp_applic_type='" + mstrCodenum + "'");
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    stringval = "";
                    stringval2 = "";
                    stringval = dataTable.Rows[i]["corp_applic_name"].ToString();
                    stringval2 = dataTable.Rows[i]["corp_applic_year"].ToString();
                    // An empty name or year is shown as "[ NOT GIVEN ]". Only the grid shows this
                    // text, and the stored value stays empty.
                    if (stringval == "")
                    {
                        stringval = "[ NOT GIVEN ]";
                    }
                    if (stringval2 == "")
                    {
                        stringval2 = "[ NOT GIVEN ]";
                    }
                    dgvCorpNameYearInfo.Rows.Add(stringval, stringval2, dataTable.Rows[i]["corp_name_year_infoID"].ToString());
                }
                // The grid is 94 pixels tall, with a 20-pixel header and 18-pixel rows. Four rows
                // take 20 + 4 × 18 = 92 pixels and fit, but a fifth does not, so the vertical
                // scrollbar appears and the year column shrinks from 200 to 184.
                if (dgvCorpNameYearInfo.Rows.Count > 4)
                {
                    dgvYear.Width = 184;
                }
                else
                {
                    dgvYear.Width = 200;
                }
            }
            catch (Exception ex)
            {
                draveLia st_ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                st_ErrorReport.ShowDialog();
                // A reload error disposes this form rather than the parent form.
                Dispose();
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or a control name, and only txtCorpApplicName is checked.
        /// The flag is cleared first, so an earlier error does not carry over into a later save.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtCorpApplicName")
            {
                txtCorpApplicName.Appearance.BackColor = Color.White;
                errproCorpNameYearInfo.SetError(txtCorpApplicName, "");
                // The name fails if it is empty or if BraneNo.FmtNamesp returns 0 for it. The
                // message from getErrorMessage("NameErr") goes into a local table, then onto the
                // ErrorProvider, and the field is tinted with the error colour.
                if (txtCorpApplicName.Text == "" || txtCorpApplicName.Text.Length == 0 || BraneNo.FmtNamesp(txtCorpApplicName.Text) == 0)
                {
                    dataTable.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproCorpNameYearInfo.SetError(txtCorpApplicName, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCorpApplicName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// On success the entry panel closes, Add and Delete are enabled again, and the mode
        /// returns to "". On a validation error the panel stays open so the user can correct the
        /// name.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                gbxCorpNameYearInfo.Visible = false;
                ClearInputScreen();
                Controls["cmdNameYearAdd"].Enabled = true;
                Controls["cmdNameYearDelete"].Enabled = true;
                gstrAction = "";
            }
        }
        /// <summary>
        /// Add and Delete stay disabled while a new entry is being typed, until Save, Cancel or
        /// Edit enables them again.
        /// </summary>
        private void cmdNameYearAdd_Click(object sender, EventArgs e)
        {
            gstrAction = "ADD";
            Controls["cmdNameYearAdd"].Enabled = false;
            Controls["cmdNameYearDelete"].Enabled = false;
            gbxCorpNameYearInfo.Visible = true;
            ClearInputScreen();
            ResetAllErrProMsgs();
            gbxCorpNameYearInfo.Controls["txtCorpApplicName"].Focus();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        private void cmdNameYearEdit_Click(object sender, EventArgs e)
        {
            // A pending input error shows a warning first. Editing goes on only if the user may
            // bypass it, which clears the flag.
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                talsaNorNew st_OLTWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                st_OLTWarning.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
            // The selected row count must be exactly one. The grid disallows multi-select, so this
            // mainly guards against having no selection.
            if (!BraneNo.gblnfrmUserInputErrFlag && dgvCorpNameYearInfo.SelectedRows.Count == 1)
            {
                ClearInputScreen();
                ResetAllErrProMsgs();
                gstrAction = "EDIT";
                gbxCorpNameYearInfo.Visible = true;
                gbxCorpNameYearInfo.Controls["txtCorpApplicName"].Focus();
                // These lines enable Add and Delete again in case an open Add had disabled them.
                if (!Controls["cmdNameYearAdd"].Enabled)
                {
                    Controls["cmdNameYearAdd"].Enabled = true;
                }
                if (!Controls["cmdNameYearDelete"].Enabled)
                {
                    Controls["cmdNameYearDelete"].Enabled = true;
                }
                // The id must be set, together with gstrAction = "EDIT", before LoadStoredValues,
                // because that load matches on both.
                mintRecordID = BraneNo.FormatInt(dgvCorpNameYearInfo.SelectedRows[0].Cells["dgvNameYearInfoID"].Value.ToString().Trim());
                LoadStoredValues();
            }
        }
        private void cmdNameYearDelete_Click(object sender, EventArgs e)
        {
            // Deletes only with exactly one selected row and only after the confirmation sets
            // gblnWarningConfirmInd. The row is matched on the parent id, its own id and the part
            // code.
            if (dgvCorpNameYearInfo.SelectedRows.Count == 1)
            {
                talsaNorNew st_OLTWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                st_OLTWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery(string.Concat(new object[]
					{
						"delete from corp_name_year_info where parent_applic_id='",
						mdecRecordID,
						"' & corp_name_year_infoID='",
						BraneNo.FormatInt(dgvCorpNameYearInfo.SelectedRows[0].Cells["dgvNameYearInfoID"].Value.ToString()),
						"' & corp_applic_type='",
						mstrCodenum,
						"'"
					}));
                    // After deleting, the grid is reloaded and any open entry panel is cleared and
                    // hidden.
                    ReloadNameYearSummary();
                    ClearInputScreen();
                    ResetAllErrProMsgs();
                    gbxCorpNameYearInfo.Visible = false;
                }
            }
        }
        /// <summary>
        /// Hides the panel without saving. gstrAction is left unchanged, and the next Add or Edit
        /// sets it again.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            gbxCorpNameYearInfo.Visible = false;
            Controls["cmdNameYearAdd"].Enabled = true;
            Controls["cmdNameYearDelete"].Enabled = true;
            gbxCorpNameYearInfo.Controls["cmdSave"].Focus();
        }
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Dispose();
        }
        /// <summary>
        /// The context-menu Save goes through the same handler as the Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // When the form has a scrollbar, paging and arrow keys scroll it. Page keys
            // move 50 pixels and arrow keys move 5. AutoScrollPosition reads back negative, so it
            // is negated before the offset is added. The key is still passed on to the base
            // handler afterwards.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right move 50 pixels horizontally, the same step as paging.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);

            }
            return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Applies only when the current theme is not "DEFAULT". Otherwise the designer colours set
        /// in InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                labelHead.BackColor = PribeNia.FromArgb_223_216_224;
                labelHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCorpApplicName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCorpApplicName.BackColor = PribeNia.FromArgb_245_244_247;
                txtCorpApplicPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpApplicPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCorpApplicPhone.BackColor = PribeNia.FromArgb_245_244_247;
                lblCorpApplicYear.BackColor = PribeNia.FromArgb_245_244_247;
                cboCorpApplicYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCorpApplicYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCorpApplicYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                dgvCorpNameYearInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCorpNameYearInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// components owns the tooltip manager and the error provider, so disposing it releases
        /// both.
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
        /// Lays out the form. The name field is upper-cased and limited to 35 characters, the phone
        /// editor uses the mask (###) ###-#### in raw mode, and the grid allows one full-row
        /// selection with the id column hidden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Telephone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Tax Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            labelHead = new Label();
            txtCorpApplicName = new UltraTextEditor();
            lblCorpApplicName = new Label();
            txtCorpApplicPhone = new UltraMaskedEdit();
            lblCorpApplicPhone = new Label();
            lblCorpApplicYear = new Label();
            cboCorpApplicYear = new UltraComboEditor();
            dgvCorpNameYearInfo = new DataGridView();
            dgvName = new DataGridViewTextBoxColumn();
            dgvYear = new DataGridViewTextBoxColumn();
            dgvNameYearInfoID = new DataGridViewTextBoxColumn();
            gbxCorpNameYearInfo = new GroupBox();
            ttmCorpNameYearInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
            errproCorpNameYearInfo = new ErrorProvider(components);
            ((ISupportInitialize)txtCorpApplicName).BeginInit();
            ((ISupportInitialize)cboCorpApplicYear).BeginInit();
            ((ISupportInitialize)dgvCorpNameYearInfo).BeginInit();
            gbxCorpNameYearInfo.SuspendLayout();
            ((ISupportInitialize)errproCorpNameYearInfo).BeginInit();
            SuspendLayout();
            labelHead.BackColor = Color.FromArgb(223, 216, 224);
            labelHead.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            labelHead.ForeColor = Color.FromArgb(88, 18, 80);
            labelHead.Location = new Point(2, 4);
            labelHead.Name = "labelHead";
            labelHead.Size = new Size(623, 16);
            labelHead.TabIndex = 5555858;
            labelHead.Text = "Appeals officer or Counsel for the government Information                                                                              Form 3115";
            labelHead.TextAlign = ContentAlignment.MiddleLeft;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75f;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtCorpApplicName.Appearance = appearance;
            txtCorpApplicName.AutoSize = false;
            txtCorpApplicName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCorpApplicName.CharacterCasing = CharacterCasing.Upper;
            txtCorpApplicName.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtCorpApplicName.Location = new Point(311, 13);
            txtCorpApplicName.MaxLength = 35;
            txtCorpApplicName.Name = "txtCorpApplicName";
            txtCorpApplicName.Size = new Size(158, 15);
            txtCorpApplicName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtCorpApplicName.TabIndex = 0;
            txtCorpApplicName.Tag = "";
            ultraToolTipInfo.ToolTipText = "Enter the Name";
            ttmCorpNameYearInfo.SetUltraToolTip(txtCorpApplicName, ultraToolTipInfo);
            lblCorpApplicName.BackColor = Color.FromArgb(245, 244, 247);
            lblCorpApplicName.Font = new Font("Microsoft Sans Serif", 8.25f);
            lblCorpApplicName.Location = new Point(15, 13);
            lblCorpApplicName.Name = "lblCorpApplicName";
            lblCorpApplicName.Size = new Size(290, 15);
            lblCorpApplicName.TabIndex = 5555863;
            lblCorpApplicName.Text = "Name....................................................................................";
            lblCorpApplicName.TextAlign = ContentAlignment.MiddleLeft;
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtCorpApplicPhone.Appearance = appearance2;
            txtCorpApplicPhone.AutoSize = false;
            txtCorpApplicPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCorpApplicPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCorpApplicPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCorpApplicPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            txtCorpApplicPhone.InputMask = "(###) ###-####";
            txtCorpApplicPhone.Location = new Point(311, 34);
            txtCorpApplicPhone.Margin = new Padding(0);
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtCorpApplicPhone.MaskLiteralsAppearance = appearance3;
            txtCorpApplicPhone.Name = "txtCorpApplicPhone";
            txtCorpApplicPhone.NullText = "";
            txtCorpApplicPhone.Padding = 0;
            txtCorpApplicPhone.PromptChar = ' ';
            txtCorpApplicPhone.RightToLeft = RightToLeft.Yes;
            txtCorpApplicPhone.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCorpApplicPhone.Size = new Size(120, 15);
            txtCorpApplicPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtCorpApplicPhone.TabIndex = 1;
            txtCorpApplicPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the Telephone Number";
            ttmCorpNameYearInfo.SetUltraToolTip(txtCorpApplicPhone, ultraToolTipInfo2);
            lblCorpApplicPhone.BackColor = Color.FromArgb(245, 244, 247);
            lblCorpApplicPhone.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCorpApplicPhone.Location = new Point(15, 34);
            lblCorpApplicPhone.Name = "lblCorpApplicPhone";
            lblCorpApplicPhone.Size = new Size(290, 15);
            lblCorpApplicPhone.TabIndex = 5555866;
            lblCorpApplicPhone.Text = "Telephone Number...............................................................";
            lblCorpApplicPhone.TextAlign = ContentAlignment.MiddleLeft;
            lblCorpApplicYear.BackColor = Color.FromArgb(245, 244, 247);
            lblCorpApplicYear.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCorpApplicYear.Location = new Point(15, 55);
            lblCorpApplicYear.Name = "lblCorpApplicYear";
            lblCorpApplicYear.Size = new Size(290, 15);
            lblCorpApplicYear.TabIndex = 5557024;
            lblCorpApplicYear.Text = "Tax Year...............................................................................";
            lblCorpApplicYear.TextAlign = ContentAlignment.MiddleLeft;
            appearance4.BackColor = Color.White;
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8f;
            cboCorpApplicYear.Appearance = appearance4;
            cboCorpApplicYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cboCorpApplicYear.AutoSize = false;
            cboCorpApplicYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = Color.Black;
            cboCorpApplicYear.ButtonAppearance = appearance5;
            cboCorpApplicYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCorpApplicYear.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboCorpApplicYear.Location = new Point(311, 55);
            cboCorpApplicYear.MaxDropDownItems = 5;
            cboCorpApplicYear.Name = "cboCorpApplicYear";
            appearance6.BorderColor = Color.Silver;
            appearance6.BorderColor3DBase = Color.Silver;
            cboCorpApplicYear.NullTextAppearance = appearance6;
            cboCorpApplicYear.Size = new Size(74, 15);
            cboCorpApplicYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cboCorpApplicYear.TabIndex = 2;
            cboCorpApplicYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the Tax Year";
            ttmCorpNameYearInfo.SetUltraToolTip(cboCorpApplicYear, ultraToolTipInfo3);
            dgvCorpNameYearInfo.AllowUserToAddRows = false;
            dgvCorpNameYearInfo.AllowUserToDeleteRows = false;
            dgvCorpNameYearInfo.AllowUserToResizeColumns = false;
            dgvCorpNameYearInfo.AllowUserToResizeRows = false;
            dgvCorpNameYearInfo.BackgroundColor = Color.White;
            dgvCorpNameYearInfo.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvCorpNameYearInfo.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle.ForeColor = Color.White;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            dgvCorpNameYearInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            dgvCorpNameYearInfo.ColumnHeadersHeight = 20;
            dgvCorpNameYearInfo.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvCorpNameYearInfo.Columns.AddRange(new DataGridViewColumn[]
			{
				dgvName,
				dgvYear,
				dgvNameYearInfoID
			});
            dgvCorpNameYearInfo.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvCorpNameYearInfo.EnableHeadersVisualStyles = false;
            dgvCorpNameYearInfo.GridColor = Color.LightGray;
            dgvCorpNameYearInfo.Location = new Point(12, 30);
            dgvCorpNameYearInfo.MultiSelect = false;
            dgvCorpNameYearInfo.Name = "dgvCorpNameYearInfo";
            dgvCorpNameYearInfo.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.LightGray;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvCorpNameYearInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvCorpNameYearInfo.RowHeadersVisible = false;
            dgvCorpNameYearInfo.RowHeadersWidth = 10;
            dgvCorpNameYearInfo.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(141, 29, 128);
            dgvCorpNameYearInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dgvCorpNameYearInfo.RowTemplate.Height = 18;
            dgvCorpNameYearInfo.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvCorpNameYearInfo.ScrollBars = ScrollBars.Vertical;
            dgvCorpNameYearInfo.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvCorpNameYearInfo.Size = new Size(503, 94);
            dgvCorpNameYearInfo.StandardTab = true;
            dgvCorpNameYearInfo.TabIndex = 5557025;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvName.DefaultCellStyle = dataGridViewCellStyle4;
            dgvName.FillWeight = 300f;
            dgvName.Frozen = true;
            dgvName.HeaderText = "Name";
            dgvName.Name = "dgvName";
            dgvName.ReadOnly = true;
            dgvName.Resizable = DataGridViewTriState.False;
            dgvName.SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvName.Width = 300;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            dgvYear.DefaultCellStyle = dataGridViewCellStyle5;
            dgvYear.FillWeight = 200f;
            dgvYear.HeaderText = "Year";
            dgvYear.Name = "dgvYear";
            dgvYear.ReadOnly = true;
            dgvYear.Resizable = DataGridViewTriState.False;
            dgvYear.SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvYear.Width = 200;
            dgvNameYearInfoID.HeaderText = "NameYearInfoID";
            dgvNameYearInfoID.Name = "dgvNameYearInfoID";
            dgvNameYearInfoID.Visible = false;
            gbxCorpNameYearInfo.Controls.Add(lblCorpApplicYear);
            gbxCorpNameYearInfo.Controls.Add(cboCorpApplicYear);
            gbxCorpNameYearInfo.Controls.Add(txtCorpApplicPhone);
            gbxCorpNameYearInfo.Controls.Add(lblCorpApplicPhone);
            gbxCorpNameYearInfo.Controls.Add(txtCorpApplicName);
            gbxCorpNameYearInfo.Controls.Add(lblCorpApplicName);
            gbxCorpNameYearInfo.Location = new Point(8, 141);
            gbxCorpNameYearInfo.Name = "gbxCorpNameYearInfo";
            gbxCorpNameYearInfo.Size = new Size(599, 120);
            gbxCorpNameYearInfo.TabIndex = 5557026;
            gbxCorpNameYearInfo.TabStop = false;
            appearance7.BackColor = Color.White;
            appearance7.BackColor2 = Color.WhiteSmoke;
            appearance7.BorderColor = Color.Blue;
            appearance7.ForeColor = Color.Blue;
            ttmCorpNameYearInfo.Appearance = appearance7;
            ttmCorpNameYearInfo.AutoPopDelay = 3000;
            ttmCorpNameYearInfo.InitialDelay = 300;
            errproCorpNameYearInfo.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproCorpNameYearInfo.ContainerControl = this;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(245, 244, 247);
            ClientSize = new Size(626, 366);
            Controls.Add(gbxCorpNameYearInfo);
            Controls.Add(dgvCorpNameYearInfo);
            Controls.Add(labelHead);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "jalriFenFedMisc3115NameYearInfo";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Name Year Info";
            Controls.SetChildIndex(labelHead, 0);
            Controls.SetChildIndex(dgvCorpNameYearInfo, 0);
            Controls.SetChildIndex(gbxCorpNameYearInfo, 0);
            ((ISupportInitialize)txtCorpApplicName).EndInit();
            ((ISupportInitialize)cboCorpApplicYear).EndInit();
            ((ISupportInitialize)dgvCorpNameYearInfo).EndInit();
            gbxCorpNameYearInfo.ResumeLayout(false);
            ((ISupportInitialize)errproCorpNameYearInfo).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
