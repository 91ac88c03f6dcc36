/*
 * Maintains the Form 965 separate-category schedule records behind one summary grid. The grid
 * lists one row per category of income, and Add or Edit opens the inputs group box, where the user
 * picks Passive, General or Section 901(j) and saves it to f965_sep_catgry_schedule. The open
 * record is shared through mintRecordID and mstrAction. Country rows (only for 901j), Schedule F
 * statements and the Schedule H dialog all attach to that ID. Each child action therefore calls
 * VerifyAndSaveCustomerInfo first, so a new record is inserted and has an ID. Deleting a category
 * cascades through its countries, Schedule F and H rows with their attachments, and the Form 1116
 * rows pulled from it, then CalculateRefundMeter runs and the grids reload.
 */
#region DLLImports

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF965Schedules : NorriLor
    {
        #region Instance variables

        /// <summary>
        /// Set by ValidateInputs when the category combo fails a check, and cleared by
        /// ResetAllErrProMsgs. Save, child-dialog and scratch-pad paths test it before writing
        /// anything.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Holds "ADD", "EDIT", "DELETE" or "". ReloadF965Summary sets it to "" during
        /// construction, before any handler reads it. LoadStoredValues, ReloadF965Country,
        /// ValidateInputs and VerifyAndSaveCustomerInfo all branch on it.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Category code last loaded or saved for the open record. ValidateInputs runs its
        /// duplicate-category query only when the combo differs from this value, so re-saving an
        /// edited record with an unchanged category does not find itself as a duplicate.
        /// </summary>
        private string mstrCategoryCode = "";
        /// <summary>
        /// f965_sep_catgry_scheduleID of the record in the inputs panel. It is 0 while adding,
        /// until VerifyAndSaveCustomerInfo inserts the row and reads back the new ID. Country,
        /// Schedule F and Schedule H rows use it as their parent ID.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Set true by the catch blocks when a load or save throws. The country Add, Schedule H and
        /// Save handlers check it and stop going on once it is set.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Reused during cascade delete to hold, in turn, the Schedule F IDs, the Schedule H IDs
        /// and the pulled Form 1116 IDs that belong to one category record.
        /// </summary>
        private System.Data.DataTable dtResDataF1116;
        /// <summary>
        /// Receives the result tables of the Form 1116 delete queries in ActionOnDeleteRecord;
        /// nothing reads them afterwards.
        /// </summary>
        private System.Data.DataTable dtResDataDel;
        private System.Data.DataTable dtResDatadelI;

        #endregion

        #region Designer variables

        private DataGridView dgvF965Summary;
        private Label lbl965InfoHead;
        private GroupBox gbxF965SchedulesInputs;
        private UltraComboEditor cboF965SchCategoryCode;
        private Label label29;
        private ErrorProvider errproF965;
        private UltraToolTipManager ttmF965;
        private DataGridView dgvF965SchBSummary;
        private Label lblSchAandSchB;
        private Label label1;
        private Label label7;
        private Label label44;
        private DataGridView dgvF965SchCSummary;
        private DataGridView dgvF965SchFSummary;
        private Label label2;
        private DataGridView dgvF965SchGSummary;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn F965SchCStmtID;
        private DataGridViewTextBoxColumn StmtSummaryName;
        private DataGridViewTextBoxColumn Stmtein;
        private DataGridViewTextBoxColumn F965SchBStmtID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn F965SchGStmtID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn F965SchFStmtID;
        /// <summary>
        /// Opens the Schedule H dialog; its Click handler is attached at the end of the
        /// constructor.
        /// </summary>
        private UltraButton cmdF965SchH;
        private Label label3;
        private DataGridView dgvF965CountrySummay;
        private DataGridViewTextBoxColumn f965sch_country_code;
        /// <summary>
        /// Hidden column holding each country row's ID. The code spells the lookup
        /// f965_schs_countryID; DataGridView resolves column names without regard to case.
        /// </summary>
        private DataGridViewTextBoxColumn f965_Schs_CountryID;
        private GroupBox gbxOthReportForms;
        private Label lblOthRltdHead;
        private LinkLabel llbl1116;
        private LinkLabel llbl965SchDE;
        private LinkLabel llbl965SchA;
        private LinkLabel llbl965;
        private DataGridViewTextBoxColumn CategoriesofIncome;
        /// <summary>
        /// Hidden column holding each summary row's f965_sep_catgry_scheduleID. Edit and the delete
        /// paths read the record ID from it.
        /// </summary>
        private DataGridViewTextBoxColumn form_965ID;

        #endregion

        #region UserDefinedFunctions - Constructor

        public JALVOTIXFedF965Schedules()
        {
            // Must run first, because ApplyTheme and every step below write into the controls this
            // call creates.
            InitializeComponent();
            ApplyTheme();

            // Called before tempPreContextMenu is assigned as this control's context menu below.
            JALVOTIXPreDefinedContextMenu();
            // When BraneNo.gblnViewClientDataOnly is set, the Reportable To group with its form
            // links is hidden.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }

            // The catch blocks pass this name to the draveLia error report, so it has to be set
            // before any reload can fail.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each menu item is wired only if the menu contains it, so a menu that lacks some
            // items does not throw here.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            }

            if (ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            }

            if (ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            }

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }

            if (ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            }

            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }

            #region Form 965 Schedule F - Country Buttons

            // The fixed location set below is replaced by the computed layout further down. The
            // Name must stay "cmdf965CountryAdd", because fnChangeCountryInfo, IntializeControls
            // and ReloadF965Country look the button up by that name.
            UltraButton btnSchf965CountryAdd =
                        objJALVOTIXFedContextMenu.GenerateAddButton();
            btnSchf965CountryAdd.Click += cmdf965CountryAdd_Click;
            btnSchf965CountryAdd.Name = "cmdf965CountryAdd";
            btnSchf965CountryAdd.Location = new Point(522, 745);
            // Tab indexes are numbered from the grid's, so tabbing moves from the country grid to
            // Add, Edit and Delete in that order.
            btnSchf965CountryAdd.TabIndex = dgvF965CountrySummay.TabIndex + 1;
            gbxF965SchedulesInputs.Controls.Add(btnSchf965CountryAdd);

            UltraButton btnSchf965CountryEdit =
                        objJALVOTIXFedContextMenu.GenerateEditButton();
            // Double-clicking the country grid runs the same handler as the Edit button.
            dgvF965CountrySummay.DoubleClick += cmdf965CountryEdit_Click;
            btnSchf965CountryEdit.Click += cmdf965CountryEdit_Click;
            btnSchf965CountryEdit.Name = "cmdf965CountryEdit";
            btnSchf965CountryEdit.Location = new Point(522, 778);
            btnSchf965CountryEdit.TabIndex = dgvF965CountrySummay.TabIndex + 2;
            gbxF965SchedulesInputs.Controls.Add(btnSchf965CountryEdit);

            UltraButton btnSchf965CountryDelete =
                        objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnSchf965CountryDelete.Click += cmdf965CountryDelete_Click;
            btnSchf965CountryDelete.Name = "cmdf965CountryDelete";
            btnSchf965CountryDelete.Location = new Point(522, 811);
            btnSchf965CountryDelete.TabIndex = dgvF965CountrySummay.TabIndex + 3;
            gbxF965SchedulesInputs.Controls.Add(btnSchf965CountryDelete);

            //Add Buttons Location
            int intAddCtrlLeftPos1 = dgvF965CountrySummay.Location.X + dgvF965CountrySummay.Width + 10;
            // Spreads the three buttons down the grid's height. The spare height is the grid
            // height minus the three button heights, and a quarter of it is used as each gap. For
            // example, if each button were 24 pixels high: 88 - 72 = 16, so the gap is 4. Add then
            // sits at grid top + 4, Edit 4 below Add and Delete 4 below Edit. Integer division
            // drops remainders, and buttons taller than the grid give a negative gap.
            int intAddCtrlTopPos1 = dgvF965CountrySummay.Height - btnSchf965CountryAdd.Height - btnSchf965CountryEdit.Height - btnSchf965CountryDelete.Height;
            int intMidPosbtb1 = intAddCtrlTopPos1 / 4;
            intAddCtrlTopPos1 = dgvF965CountrySummay.Location.Y;
            intAddCtrlTopPos1 = intAddCtrlTopPos1 + intMidPosbtb1;
            btnSchf965CountryAdd.Location = new Point(intAddCtrlLeftPos1, intAddCtrlTopPos1);
            intAddCtrlTopPos1 = intAddCtrlTopPos1 + btnSchf965CountryAdd.Height + intMidPosbtb1;
            btnSchf965CountryEdit.Location = new Point(intAddCtrlLeftPos1, intAddCtrlTopPos1);
            intAddCtrlTopPos1 = intAddCtrlTopPos1 + btnSchf965CountryEdit.Height + intMidPosbtb1;
            btnSchf965CountryDelete.Location = new Point(intAddCtrlLeftPos1, intAddCtrlTopPos1);

            #endregion

            #region Form 965 Schedules Grid Buttons

            // These three buttons go on the control itself, not in the group box, so they stay
            // visible while the inputs panel is hidden. ReloadF965Summary and the Add handlers
            // find them through Controls["cmdF965Add"], so the names must not change.
            UltraButton btn965Add =
                        objJALVOTIXFedContextMenu.GenerateAddButton();
            btn965Add.Click += cmdF965Add_Click;
            btn965Add.Name = "cmdF965Add";
            btn965Add.TabIndex = 1;
            this.Controls.Add(btn965Add);

            UltraButton btn965Edit =
                        objJALVOTIXFedContextMenu.GenerateEditButton();
            dgvF965Summary.DoubleClick += cmdF965Edit_Click;
            btn965Edit.Click += cmdF965Edit_Click;
            btn965Edit.Name = "cmdF965Edit";
            btn965Edit.TabIndex = 2;
            this.Controls.Add(btn965Edit);

            UltraButton btn965Delete =
                        objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btn965Delete.Click += cmdF965Delete_Click;
            btn965Delete.Name = "cmdF965Delete";
            btn965Delete.TabIndex = 3;
            this.Controls.Add(btn965Delete);

            // Right-aligns the buttons under the summary grid. Delete ends at the grid's right
            // edge (5 + 599 = 604) and sits 17 pixels below it (35 + 153 + 17 = 205). Edit and
            // then Add follow to the left, each 20 pixels apart.
            int intAddCtrlLeftPos = dgvF965Summary.Location.X + dgvF965Summary.Width;
            int intAddCtrlTopPos = dgvF965Summary.Location.Y + dgvF965Summary.Height + 17;
            intAddCtrlLeftPos -= (btn965Delete.Width);
            btn965Delete.Location = new Point(intAddCtrlLeftPos, intAddCtrlTopPos);
            intAddCtrlLeftPos -= 20;
            intAddCtrlLeftPos -= (btn965Edit.Width);
            btn965Edit.Location = new Point(intAddCtrlLeftPos, intAddCtrlTopPos);
            intAddCtrlLeftPos -= 20;
            intAddCtrlLeftPos -= (btn965Add.Width);
            btn965Add.Location = new Point(intAddCtrlLeftPos, intAddCtrlTopPos);

            #endregion

            #region Form 965 Schedule F - Buttons
            // As with the country buttons, these fixed locations are replaced by the spacing
            // computed below from the Schedule F grid's height of 94.
            UltraButton btnSchfAdd =
                        objJALVOTIXFedContextMenu.GenerateAddButton();
            btnSchfAdd.Click += cmdSchFAdd_Click;
            btnSchfAdd.Name = "cmdSchFAdd";
            btnSchfAdd.Location = new Point(372, 206);
            btnSchfAdd.TabIndex = dgvF965SchFSummary.TabIndex + 1;
            gbxF965SchedulesInputs.Controls.Add(btnSchfAdd);

            UltraButton btnSchfEdit =
                        objJALVOTIXFedContextMenu.GenerateEditButton();
            btnSchfEdit.Click += cmdSchFEdit_Click;
            // Double-clicking a Schedule F row opens the same edit dialog as the Edit button.
            dgvF965SchFSummary.DoubleClick += cmdSchFEdit_Click;
            btnSchfEdit.Name = "cmdSchFEdit";
            btnSchfEdit.Location = new Point(456, 206);
            btnSchfEdit.TabIndex = dgvF965SchFSummary.TabIndex + 2;
            gbxF965SchedulesInputs.Controls.Add(btnSchfEdit);

            UltraButton btnSchfDelete =
                        objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnSchfDelete.Click += cmdSchFDelete_Click;
            btnSchfDelete.Name = "cmdSchFDelete";
            btnSchfDelete.Location = new Point(540, 206);
            btnSchfDelete.TabIndex = dgvF965SchFSummary.TabIndex + 3;
            gbxF965SchedulesInputs.Controls.Add(btnSchfDelete);
            //Add Buttons Location
            int intAddCtrlLeftPos2 = dgvF965SchFSummary.Location.X + dgvF965SchFSummary.Width + 10;
            // Uses the same quarter-of-spare-height spacing as the country buttons, measured
            // against the Schedule F grid.
            int intAddCtrlTopPos2 = dgvF965SchFSummary.Height - btnSchfAdd.Height - btnSchfEdit.Height - btnSchfDelete.Height;
            int intMidPosbtb2 = intAddCtrlTopPos2 / 4;
            intAddCtrlTopPos2 = dgvF965SchFSummary.Location.Y;
            intAddCtrlTopPos2 = intAddCtrlTopPos2 + intMidPosbtb2;
            btnSchfAdd.Location = new Point(intAddCtrlLeftPos2, intAddCtrlTopPos2);
            intAddCtrlTopPos2 = intAddCtrlTopPos2 + btnSchfAdd.Height + intMidPosbtb2;
            btnSchfEdit.Location = new Point(intAddCtrlLeftPos2, intAddCtrlTopPos2);
            intAddCtrlTopPos2 = intAddCtrlTopPos2 + btnSchfEdit.Height + intMidPosbtb2;

            btnSchfDelete.Location = new Point(intAddCtrlLeftPos2, intAddCtrlTopPos2);
            #endregion

            #region Inputs Panel - Button

            UltraButton btnCancelInputs =
                        objJALVOTIXFedContextMenu.GenerateCancelButton();
            btnCancelInputs.Click += cmdCancel_Click;
            btnCancelInputs.Name = "cmdCancel";
            // Places Cancel 15 pixels in from the bottom-right corner of the inputs group box,
            // which is 599 by 422 in the designer.
            btnCancelInputs.Location = new Point(gbxF965SchedulesInputs.Width - btnCancelInputs.Width - 15,
                                                 gbxF965SchedulesInputs.Height - btnCancelInputs.Height - 15);
            btnCancelInputs.Text = "Cancel";
            gbxF965SchedulesInputs.Controls.Add(btnCancelInputs);

            UltraButton btnSaveInputs =
                        objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSaveInputs.Click += cmdSave_Click;
            btnSaveInputs.Name = "cmdSave";
            // Save sits on the same row as Cancel, 20 pixels to its left.
            btnSaveInputs.Location = new Point(btnCancelInputs.Location.X - btnSaveInputs.Width - 20,
                                               btnCancelInputs.Location.Y);
            btnSaveInputs.TabIndex = 150;
            gbxF965SchedulesInputs.Controls.Add(btnSaveInputs);

            // Cancel gets tab index 151, right after Save's 150.
            btnCancelInputs.TabIndex = btnSaveInputs.TabIndex + 1;
            #endregion

            #region Reportable To Panel
            // Only the Form 1116 and Form 965 links get a click handler; the two schedule links
            // are hidden in the designer.
            this.llbl1116.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llbl965.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            llbl1116.TabStop = false;
            llbl965.TabStop = false;
            #endregion
            // Depends on the country buttons having been added to the group box above, because it
            // finds them by name.
            IntializeControls();
            // Fills the summary grid and leaves the screen in list mode: inputs hidden and
            // mstrAction "".
            ReloadF965Summary();
            // Attached only after the initial reload, so the combo rebuild done in
            // ClearInputScreen during construction runs without this handler.
            cboF965SchCategoryCode.ValueChanged += cboF965CategoryInc_ValueChanged;
            cmdF965SchH.Click += cmdF965SchH_Click;
            SetFormStateChangeHandlers(this);
        }

        #endregion

        #region UserDefinedFunctions

        /// <summary>
        /// Saves the category record first, so that mintRecordID is a real ID when it is passed to
        /// the country dialog as the parent. In ADD mode that save also performs the insert. The
        /// dialog opens only when validation passed and no earlier exception was flagged.
        /// </summary>
        private void cmdf965CountryAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                jalriFenFedCountrycommon frmF965Country = new jalriFenFedCountrycommon("ADD", 0, "F965", "Country", mintRecordID);
                frmF965Country.ShowDialog();
                // The dialog reports through gblnNeedToCallCalculation whether the totals must be
                // refreshed. The country grid is reloaded either way.
                if (frmF965Country.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadF965Country();
            }
        }

        private void cmdf965CountryEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (dgvF965CountrySummay.SelectedRows.Count == 1)
            {
                // Reads the row ID from the hidden column. The grid has MultiSelect off, so at
                // most one row can be selected, and the check above also skips an empty selection.
                jalriFenFedCountrycommon frmF965Country = new jalriFenFedCountrycommon("EDIT", BraneNo.FormatInt(dgvF965CountrySummay.SelectedRows[0].Cells["f965_schs_countryID"].Value.ToString()), "F965", "Country", mintRecordID);
                frmF965Country.ShowDialog();
                if (frmF965Country.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadF965Country();
            }
        }

        private void cmdf965CountryDelete_Click(object sender, EventArgs e)
        {
            if (dgvF965CountrySummay.SelectedRows.Count == 1)
            {
                // The confirmation dialog's answer is read back from BraneNo.gblnWarningConfirmInd
                // after it closes.
                talsaNorNew frmw = new talsaNorNew("JALVOTIX Confirmation", ("Are you sure you want to delete this record?"), 2);
                frmw.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery(@"delete from f965_schs_country where f965_schs_countryID='" + dgvF965CountrySummay.SelectedRows[0].Cells["f965_schs_countryID"].Value.ToString().Trim() + @"'");
                    CalculateRefundMeter();
                    ReloadF965Country();
                }
            }
        }

        private void cmdSchFAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Opens the Schedule F dialog in ADD mode with statement ID 0 and the current
                // category record as parent. The category is saved first so that the parent ID
                // exists.
                jalriFenFedF965SchFSchG frmSchF = new jalriFenFedF965SchFSchG("ADD", 0, "F965SCHF", mintRecordID);
                frmSchF.ShowDialog();
                if (frmSchF.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadF965SchFSummary();
            }
        }

        private void cmdSchFEdit_Click(object sender, EventArgs e)
        {
            // Unlike Add, this does not save first. It relies on mblnErrFlag from the last
            // validation and needs one selected row.
            if ((!mblnErrFlag) && (dgvF965SchFSummary.SelectedRows.Count == 1))
            {
                // Convert.ToInt32 throws if the hidden ID cell does not hold an integer.
                jalriFenFedF965SchFSchG frmSchF = new jalriFenFedF965SchFSchG("EDIT", Convert.ToInt32(dgvF965SchFSummary.SelectedRows[0].Cells["F965SchFStmtID"].Value.ToString().Trim()), "F965SCHF", mintRecordID);
                frmSchF.ShowDialog();
                if (frmSchF.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadF965SchFSummary();
            }
        }

        private void cmdSchFDelete_Click(object sender, EventArgs e)
        {
            if (dgvF965SchFSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmw = new talsaNorNew("JALVOTIX Confirmation", ("Are you sure you want to delete this F965 Schedule F record?"), 2);
                frmw.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is read before the row is deleted, because the attachment call below
                    // is keyed by the same ID.
                    string strDelRecID = dgvF965SchFSummary.SelectedRows[0].Cells["F965SchFStmtID"].Value.ToString().Trim();
                    XMLFormConnect.XMLQuery(@"delete from f965_scheduleF where f965_scheduleFID='" + strDelRecID + @"'");
                    string attachkey = "965SCHF";
                    string attachTOP = "";
                    string hdrAttach = "Form 965 - Schedule F Related Attachments.(optional)";
                    // Makes the same attachment call, with the same "965SCHF" key and header, that
                    // ActionOnDeleteRecord makes for each Schedule F row of a deleted category.
                    BraneNo.UpdateBinaryFederalAttach("f965_scheduleF", "f965_scheduleF_id", hdrAttach, strDelRecID, 1, "FED", attachkey, attachTOP, "0");
                    CalculateRefundMeter();
                    ReloadF965SchFSummary();
                }
            }
        }

        private void cmdF965SchH_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                // Schedule H has no grid on this screen. The dialog is keyed only by the category
                // record ID, and afterwards the stored values are reloaded instead of a grid.
                jalriFenFedF965SchH frmSchH = new jalriFenFedF965SchH(mintRecordID);
                frmSchH.ShowDialog();
                if (frmSchH.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                LoadStoredValues();
            }
        }

        private void cboF965CategoryInc_ValueChanged(object sender, EventArgs e)
        {
            fnChangeCountryInfo();
        }

        private void fnChangeCountryInfo()
        {
            // Exact, case-sensitive comparison with "901j". Every other value, including the blank
            // entry, disables the country grid and its buttons. Country rows can only be managed
            // for Section 901(j) income.
            if (Convert.ToString(cboF965SchCategoryCode.Value) == "901j")
            {
                gbxF965SchedulesInputs.Controls["cmdf965CountryAdd"].Enabled = true;
                gbxF965SchedulesInputs.Controls["cmdf965CountryEdit"].Enabled = true;
                gbxF965SchedulesInputs.Controls["cmdf965CountryDelete"].Enabled = true;
                dgvF965CountrySummay.Enabled = true;
            }
            else
            {
                gbxF965SchedulesInputs.Controls["cmdf965CountryAdd"].Enabled = false;
                gbxF965SchedulesInputs.Controls["cmdf965CountryEdit"].Enabled = false;
                gbxF965SchedulesInputs.Controls["cmdf965CountryDelete"].Enabled = false;
                dgvF965CountrySummay.Enabled = false;
            }
        }

        private void IntializeControls()
        {
            // The country controls start disabled and are enabled only once a 901j category is
            // loaded or chosen.
            gbxF965SchedulesInputs.Controls["cmdf965CountryAdd"].Enabled = false;
            gbxF965SchedulesInputs.Controls["cmdf965CountryEdit"].Enabled = false;
            gbxF965SchedulesInputs.Controls["cmdf965CountryDelete"].Enabled = false;
            dgvF965CountrySummay.Enabled = false;
            // When BraneNo.gstrProductFormType is anything other than "1040", the Reportable To
            // group is hidden.
            if (BraneNo.gstrProductFormType == "1040")
            {
                if ("" == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }
        }

        #endregion

        #region ButtonClickEvent

        #region Form 965 Summary Buttons

        private void ClearInputScreen()
        {
            // Rebuilds the combo with a blank first entry, then the data values PAS, GEN and 901j
            // with their display texts. ReloadF965Summary and ValidateInputs map the same three
            // codes to the same texts, so a new category has to be added in all three places.
            cboF965SchCategoryCode.Items.Clear();
            cboF965SchCategoryCode.Items.Add("");
            cboF965SchCategoryCode.Items.Add("PAS", "Passive Category Income");
            cboF965SchCategoryCode.Items.Add("GEN", "General Category Income");
            cboF965SchCategoryCode.Items.Add("901j", "Section 901(j) Income");
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // mblnIsBlockValidation is inherited; it is set here along with the reset of this
            // screen's own error state.
            mblnIsBlockValidation = true;
            cboF965SchCategoryCode.Appearance.BackColor = Color.White;
            errproF965.SetError(cboF965SchCategoryCode, "");
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Drops input mode and the global input-error flag before the screen is refilled. A
            // reset therefore does not leave a pending warning for the next Edit.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // ADD only clears the combo. EDIT clears it and reloads the saved category. With
            // mstrAction "" (list mode) neither branch runs.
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

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Covers two cases: exactly one summary row, or an open inputs panel. Several rows
            // with the panel hidden go to the picker below, and zero rows with the panel hidden do
            // nothing.
            if ((dgvF965Summary.Rows.Count == 1) || (gbxF965SchedulesInputs.Visible))
            {
                talsaNorNew frmw = new talsaNorNew("JALVOTIX Confirmation", ("Are you sure you want to delete this record?"), 2);
                frmw.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxF965SchedulesInputs.Visible)
                    {
                        // With the panel open, the record being edited is deleted. In ADD mode
                        // before any save, that ID is still 0.
                        strcolRecIDtoDel.Add(mintRecordID.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // This branch is reached only with exactly one summary row, so the loop
                        // collects that single ID.
                        for (int intDelRecLoop = 0; intDelRecLoop < dgvF965Summary.Rows.Count; intDelRecLoop++)
                        {
                            strcolRecIDtoDel.Add(dgvF965Summary.Rows[intDelRecLoop].Cells["form_965ID"].Value.ToString().Trim());
                        }

                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvF965Summary.Rows.Count > 1)
            {
                // Builds the table for the multi-entry picker: a heading row from the column
                // header, then one row per summary entry with its category text and form_965ID.
                System.Data.DataTable dtPickR4Del = new System.Data.DataTable("PickRecForDel");
                dtPickR4Del.Columns.Add("RecDesc");
                dtPickR4Del.Columns.Add("AddiInfo");
                dtPickR4Del.Columns.Add("UniqueID");
                dtPickR4Del.Rows.Add(dgvF965Summary.Columns["CategoriesofIncome"].HeaderText, "", "");
                for (int intDelRecLoop = 0; intDelRecLoop < dgvF965Summary.Rows.Count; intDelRecLoop++)
                {
                    dtPickR4Del.Rows.Add(dgvF965Summary["CategoriesofIncome", intDelRecLoop].Value.ToString(), dgvF965Summary["form_965ID", intDelRecLoop].Value.ToString());
                }
                frmMultiEntryDelete MultiEntryDelete = new frmMultiEntryDelete("FED", "Form 965", false, dtPickR4Del);
                MultiEntryDelete.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID; an empty collection
                // means nothing was chosen, and nothing is deleted.
                if (MultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(MultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, not even the recalculation or reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                // Marks the screen as deleting while the cascade runs. The ReloadF965Summary call
                // at the end sets the mode back to "".
                mstrAction = "DELETE";
                for (int intDelRecLoop = 0; intDelRecLoop < strcolRecIDtoDel.Count; intDelRecLoop++)
                {
                    XMLFormConnect.XMLQuery(@"delete from f965_sep_catgry_schedule where f965_sep_catgry_scheduleID='" + strcolRecIDtoDel[intDelRecLoop] + @"'");
                    XMLFormConnect.XMLQuery(@"delete from f965_schs_country where f965_schs_contry_part_id='" + strcolRecIDtoDel[intDelRecLoop] + @"'");
                    // Child IDs are selected before their rows are deleted, because the attachment
                    // updates are keyed by those IDs.
                    dtResDataF1116 = XMLFormConnect.XMLQuery(@"select f965_scheduleFID from f965_scheduleF where f965schF_categry_parent_id='" + strcolRecIDtoDel[intDelRecLoop] + @"'");
                    for (int intCntr = 0; intCntr < dtResDataF1116.Rows.Count; intCntr++)
                    {
                        string strDelRecID = dtResDataF1116.Rows[intCntr]["f965_scheduleFID"].ToString().Trim();
                        string attachkey = "965SCHF";
                        string attachTOP = "";
                        string hdrAttach = "Form 965 - Schedule F Related Attachments.(optional)";
                        BraneNo.UpdateBinaryFederalAttach("f965_scheduleF", "f965_scheduleF_id", hdrAttach, strDelRecID, 1, "FED", attachkey, attachTOP, "0");
                    }
                    XMLFormConnect.XMLQuery(@"delete from f965_scheduleF where f965schF_categry_parent_id='" + strcolRecIDtoDel[intDelRecLoop] + @"'");
                    dtResDataF1116 = XMLFormConnect.XMLQuery(@"select f965_scheduleHID from f965_scheduleH where f965schH_categry_parent_id='" + strcolRecIDtoDel[intDelRecLoop] + @"'");
                    for (int intCntr = 0; intCntr < dtResDataF1116.Rows.Count; intCntr++)
                    {
                        string strDelRecID = dtResDataF1116.Rows[intCntr]["f965_scheduleHID"].ToString().Trim();
                        string attachkey = "965SCHH";
                        string attachTOP = "";
                        string hdrAttach = "Form 965 - Schedule H Related Attachments.(optional)";
                        BraneNo.UpdateBinaryFederalAttach("f965_scheduleH", "f965_scheduleH_id", hdrAttach, strDelRecID, 1, "FED", attachkey, attachTOP, "0");
                        // Each Schedule H row has a second attachment set under the
                        // "965SCHHPTEPct" key, and it is updated the same way as the first.
                        attachkey = "965SCHHPTEPct";
                        hdrAttach = "Form 965 - Schedule H Applicable Pass through entities percentage Related Attachments.(optional)";
                        BraneNo.UpdateBinaryFederalAttach("f965_scheduleH", "f965_scheduleH_id", hdrAttach, strDelRecID, 1, "FED", attachkey, attachTOP, "0");

                    }
                    XMLFormConnect.XMLQuery(@"delete from f965_scheduleH where f965schH_categry_parent_id='" + strcolRecIDtoDel[intDelRecLoop] + @"'");
                    // Only Form 1116 rows with f1116_pulled_frm965_ind = '1' and this category as
                    // parent are removed. Form 1116 rows without that indicator stay.
                    dtResDataF1116 = XMLFormConnect.XMLQuery(@"select form_1116ID from form_1116 where f1116_pulled_frm965_ind='1' and f1116_parent_id='" + strcolRecIDtoDel[intDelRecLoop] + @"'");
                    for (int intCntr = 0; intCntr < dtResDataF1116.Rows.Count; intCntr++)
                    {
                        string strDelRecID = dtResDataF1116.Rows[intCntr]["form_1116ID"].ToString().Trim();
                        dtResDataDel = XMLFormConnect.XMLQuery(@"delete from form_1116 where form_1116ID='" + strDelRecID + @"'");

                        dtResDatadelI = XMLFormConnect.XMLQuery(@"delete from form_1116_partI where f1116_inc_id='" + strDelRecID + @"'");
                    }
                }
                // The totals are refreshed and the summary reloaded once, after all IDs have been
                // processed.
                CalculateRefundMeter();
                ReloadF965Summary();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On success the summary reload hides the panel and lists the saved row. If validation
            // fails, the panel stays open with the error marks set.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                ReloadF965Summary();
            }
        }

        private void cmdF965Add_Click(object sender, EventArgs e)
        {
            // Sets ADD mode with record ID 0. No row is inserted until the first save or child
            // action calls VerifyAndSaveCustomerInfo.
            mstrAction = "ADD";
            gbxF965SchedulesInputs.Visible = true;
            // Disabling Add prevents a second add from starting while the panel is open;
            // ReloadF965Summary enables it again.
            Controls["cmdF965Add"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            ResetAllErrProMsgs();
            // The combo is not cleared here, because the panel can only be opened from list mode,
            // and ReloadF965Summary already ran ClearInputScreen.
            mintRecordID = 0;
            mstrCategoryCode = "";
            // In ADD mode the country reload only clears the grid. The Schedule F reload queries
            // parent ID '0'.
            ReloadF965Country();
            ReloadF965SchFSummary();
            gbxF965SchedulesInputs.Controls["cboF965SchCategoryCode"].Focus();
            isUserInputMode = true;
        }

        private void cmdF965Edit_Click(object sender, EventArgs e)
        {
            // A pending input error from another screen is shown first. The edit goes ahead only
            // if the user may bypass it, which clears the flag.
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew frmw = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmw.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (!BraneNo.gblnUserInputErrFlag)
            {
                if (dgvF965Summary.SelectedRows.Count == 1)
                {
                    gbxF965SchedulesInputs.Visible = true;
                    Controls["cmdF965Add"].Enabled = false;
                    if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    {
                        ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    }

                    if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    {
                        ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    }

                    // Must be set before LoadStoredValues and ReloadF965Country, which load data
                    // only when the mode is EDIT.
                    mstrAction = "EDIT";

                    // FormatInt turns the hidden ID text into the record ID used by every load
                    // below.
                    mintRecordID = BraneNo.FormatInt(dgvF965Summary.SelectedRows[0].Cells["form_965ID"].Value.ToString().Trim());
                    ClearInputScreen();
                    LoadStoredValues();
                    ReloadF965Country();
                    ReloadF965SchFSummary();
                    gbxF965SchedulesInputs.Controls["cboF965SchCategoryCode"].Focus();
                }
            }
        }

        private void cmdF965Delete_Click(object sender, EventArgs e)
        {
            if (dgvF965Summary.SelectedRows.Count == 1)
            {
                talsaNorNew frmw = new talsaNorNew("JALVOTIX Confirmation", ("Are you sure you want to delete this record?"), 2);
                frmw.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strcolRecIDtoDel.Add(dgvF965Summary.SelectedRows[0].Cells["form_965ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Unsaved combo changes are dropped by the reload. A record inserted earlier by a
            // child action's save, and any child rows its dialogs wrote, stay in the data.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            ReloadF965Summary();
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the button's enabled state, so the context menu also respects the
            // three-category limit and an already open panel.
            if (Controls["cmdF965Add"].Enabled)
            {
                cmdF965Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwarded unconditionally; cmdF965Edit_Click itself checks the selection.
            cmdF965Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the inputs panel is open.
            if (gbxF965SchedulesInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF965SchedulesInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Stored Values

        private void LoadStoredValues()
        {
            // Input mode is cleared while stored values load and set back at the end. This happens
            // even when the mode is not EDIT and nothing is loaded.
            isUserInputMode = false;
            if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                try
                {
                    // If no row matches the ID, the combo keeps whatever value it had.
                    System.Data.DataTable dtRes = XMLFormConnect.XMLQuery("select f965sch_category_code from f965_sep_catgry_schedule where f965_sep_catgry_scheduleID=" + mintRecordID);
                    if (dtRes.Rows.Count > 0)
                    {
                        cboF965SchCategoryCode.Value = dtRes.Rows[0]["f965sch_category_code"].ToString();
                    }
                    // Records the loaded code, so ValidateInputs treats it as the record's own
                    // category. Country controls are then enabled or disabled to match.
                    mstrCategoryCode = Convert.ToString(cboF965SchCategoryCode.Value);
                    fnChangeCountryInfo();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSend = new draveLia(BraneNo.gstrControlName,
                                                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                                    exp.Message.ToString());
                    frmSend.ShowDialog();
                    // On failure the error is reported and the whole host form is disposed, not
                    // just this control.
                    this.ParentForm.Dispose();
                }
            }
            isUserInputMode = true;
        }

        private void ReloadF965Country()
        {
            System.Data.DataTable dtGetF965CountryDetails = new System.Data.DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is cleared first, so ADD mode shows an empty country list.
                dgvF965CountrySummay.Rows.Clear();
                if (mstrAction.Trim().ToUpper() != "ADD")
                {
                    dtGetF965CountryDetails = XMLFormConnect.XMLQuery(@"select f965_schs_countryID,f965sch_country_code,f965sch_country_name from f965_schs_country where f965_schs_contry_part_id = '" + mintRecordID.ToString() + @"'");
                    if (dtGetF965CountryDetails.Rows.Count > 0)
                    {
                        for (int intRegIndex = 0; intRegIndex < dtGetF965CountryDetails.Rows.Count; intRegIndex++)
                        {
                            dgvF965CountrySummay.Rows.Add(new Object[] { dtGetF965CountryDetails.Rows[intRegIndex]["f965sch_country_code"].ToString(), dtGetF965CountryDetails.Rows[intRegIndex]["f965_schs_countryID"].ToString() });

                        }
                    }
                    // Limits Section 901(j) records to 15 countries. With 14 rows Add stays
                    // enabled; after the 15th is added, this reload disables it. For other
                    // categories fnChangeCountryInfo already keeps the buttons disabled.
                    if (Convert.ToString(cboF965SchCategoryCode.Value) == "901j")
                    {
                        if (dtGetF965CountryDetails.Rows.Count > 14)
                        {
                            gbxF965SchedulesInputs.Controls["cmdf965CountryAdd"].Enabled = false;
                        }
                        else
                        {
                            gbxF965SchedulesInputs.Controls["cmdf965CountryAdd"].Enabled = true;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSend = new draveLia(BraneNo.gstrControlName,
                                                                BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                                exp.Message.ToString());
                frmSend.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        private void ReloadF965SchFSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // Set when any listed statement was imported from the prior year. It decides below
            // whether the prior-year labels are shown or hidden.
            bool blnPI = false;
            string strPYText = "";
            try
            {
                dgvF965SchFSummary.Rows.Clear();

                System.Data.DataTable dtPopulateStmtSummaryGrid = XMLFormConnect.XMLQuery(@"select f965_scheduleFID,f965schF_frgn_corp_name,f965schF_corp_ein_ref_ind,f965schF_frgn_corp_ein,f965schF_frgn_corp_refid,prior_year_imported_ind from f965_scheduleF where f965schF_categry_parent_id='" + mintRecordID.ToString() + @"'");
                for (int intCntr = 0; intCntr < dtPopulateStmtSummaryGrid.Rows.Count; intCntr++)
                {
                    strPYText = "";
                    string strRefidAndEin = "";

                    // A prior_year_imported_ind of 1 prefixes the name with "** ". For example, an
                    // imported "Alpha Ltd" shows as "** Alpha Ltd".
                    if (BraneNo.FormatInt(dtPopulateStmtSummaryGrid.Rows[intCntr]["prior_year_imported_ind"].ToString()) == 1)
                    {
                        strPYText = "** " + dtPopulateStmtSummaryGrid.Rows[intCntr]["f965schF_frgn_corp_name"].ToString();
                        blnPI = true;
                    }
                    else
                    {
                        strPYText = dtPopulateStmtSummaryGrid.Rows[intCntr]["f965schF_frgn_corp_name"].ToString();
                    }
                    // The indicator picks the identifier. 0 shows the EIN, and a 9-character EIN
                    // gets a hyphen after two digits: "123456789" becomes "12-3456789". 1 shows
                    // the reference ID cut to 27 characters. Any other value leaves it empty.
                    int intRefEin = BraneNo.FormatInt(dtPopulateStmtSummaryGrid.Rows[intCntr]["f965schF_corp_ein_ref_ind"].ToString());
                    if (intRefEin == 0)
                    {
                        strRefidAndEin = dtPopulateStmtSummaryGrid.Rows[intCntr]["f965schF_frgn_corp_ein"].ToString();
                        if (strRefidAndEin.Length == 9)
                        {
                            strRefidAndEin = strRefidAndEin.Substring(0, 2) + "-" + strRefidAndEin.Substring(2);
                        }
                    }
                    else if (intRefEin == 1)
                    {
                        strRefidAndEin = dtPopulateStmtSummaryGrid.Rows[intCntr]["f965schF_frgn_corp_refid"].ToString();
                        if (strRefidAndEin.Length > 27)
                        {
                            strRefidAndEin = strRefidAndEin.Substring(0, 27);
                        }
                    }

                    // Missing identifiers, or an indicator other than 0 or 1, show as "[NOT
                    // GIVEN]" rather than a blank cell.
                    if (strRefidAndEin == "")
                        strRefidAndEin = "[NOT GIVEN]";
                    // The third value fills the hidden F965SchFStmtID column that Edit and Delete
                    // read.
                    dgvF965SchFSummary.Rows.Add(new object[] { strPYText, strRefidAndEin, dtPopulateStmtSummaryGrid.Rows[intCntr]["f965_scheduleFID"].ToString() });
                }
                if (dgvF965SchFSummary.Rows.Count > 4)
                {
                    Stmtein.Width = 205;
                }
                else
                {
                    Stmtein.Width = 220;
                }
                if (blnPI)
                {
                    GeneratePYIndForGrid();
                }
                else
                {
                    HidePYImportLabelOnGbx("lblPYIndicator3");
                }
            }
            catch (Exception exp)
            {
                draveLia frmSend = new draveLia(BraneNo.gstrControlName,
                                                                BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                                exp.Message.ToString());
                frmSend.ShowDialog();
                // Unlike the other reloads, a failure here disposes this control rather than the
                // parent form, and does not set mblnIsExceptionThrown.
                this.Dispose();
            }
        }



        private void ReloadF965Summary()
        {
            // Returns the screen to list mode: no action, panel hidden, Add and the delete menu
            // item enabled, reset disabled, and the combo rebuilt empty.
            mstrAction = "";
            bool blnPI = false;
            gbxF965SchedulesInputs.Visible = false;
            Controls["cmdF965Add"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();
            dgvF965Summary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            string F965Category = "";
            try
            {
                // Loads every category record; no filter is applied.
                System.Data.DataTable dtGetF965Details = XMLFormConnect.XMLQuery("select " +
                                                                                 "f965_sep_catgry_scheduleID,f965sch_category_code,prior_year_imported_ind" +
                                                                                 " from f965_sep_catgry_schedule");
                for (int intRegIndex = 0; intRegIndex < dtGetF965Details.Rows.Count; intRegIndex++)
                {
                    F965Category = "";
                    // Rows whose code is not PAS, GEN or 901j are left out of the grid.
                    if (dtGetF965Details.Rows[intRegIndex]["f965sch_category_code"].ToString() == "PAS")
                    {
                        F965Category = "Passive Category Income";
                    }
                    else if (dtGetF965Details.Rows[intRegIndex]["f965sch_category_code"].ToString() == "GEN")
                    {
                        F965Category = "General Category Income";
                    }
                    else if (dtGetF965Details.Rows[intRegIndex]["f965sch_category_code"].ToString() == "901j")
                    {
                        F965Category = "Section 901(j) Income";
                    }
                    if (F965Category != "")
                    {
                        if (BraneNo.FormatInt(dtGetF965Details.Rows[intRegIndex]["prior_year_imported_ind"].ToString()) == 1)
                        {
                            F965Category = "** " + F965Category.ToString();
                            blnPI = true;
                        }
                        dgvF965Summary.Rows.Add(new Object[] { F965Category, dtGetF965Details.Rows[intRegIndex]["f965_sep_catgry_scheduleID"].ToString() });
                    }
                }
                if (dgvF965Summary.Rows.Count > 4)
                {
                    CategoriesofIncome.Width = 584;
                }
                else
                {
                    CategoriesofIncome.Width = 599;
                }
                // Allows one record per category. Once three are listed, Add is disabled. For
                // example, PAS and GEN listed leaves Add enabled, and adding 901j disables it.
                // ValidateInputs rejects a duplicate code on save.
                if (dgvF965Summary.Rows.Count == 3)
                {
                    Controls["cmdF965Add"].Enabled = false;
                }
                if (blnPI)
                {
                    GeneratePYIndForGrid();
                }
                else
                {
                    HidePYImportLabelOnGbx("lblPYIndicator2");
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSend = new draveLia(BraneNo.gstrControlName,
                                                                BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                                exp.Message.ToString());
                frmSend.ShowDialog();
                ParentForm.Dispose();
            }
        }

        private void GeneratePYIndForGrid()
        {
            // Each label is created once and found by name afterwards. Later calls only make an
            // existing label visible again.
            if (!Controls.ContainsKey("lblPYIndicator2"))
            {
                Label lblTemp = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel(@"** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblTemp.Name = "lblPYIndicator2";
                lblTemp.Size = new System.Drawing.Size(400, 14);
                lblTemp.TextAlign = ContentAlignment.MiddleLeft;
                // Placed just under the summary grid, 20 pixels left of its edge: (5 - 20, 35 +
                // 153 + 3) = (-15, 191).
                lblTemp.Location = new Point(dgvF965Summary.Location.X - 20, dgvF965Summary.Location.Y + dgvF965Summary.Height + 3);
                this.Controls.Add(lblTemp);
                lblTemp.BringToFront();
            }
            else
            {
                if (Controls.ContainsKey("lblPYIndicator2"))
                {
                    Controls["lblPYIndicator2"].Visible = true;
                }
            }
            if (!gbxF965SchedulesInputs.Controls.ContainsKey("lblPYIndicator3"))
            {
                Label lblTemp = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel(@"** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblTemp.Name = "lblPYIndicator3";
                lblTemp.Size = new System.Drawing.Size(400, 14);
                lblTemp.TextAlign = ContentAlignment.MiddleLeft;
                // The second label goes inside the inputs group box, 125 pixels right of the
                // lblSchAandSchB heading's left edge.
                lblTemp.Location = new Point(lblSchAandSchB.Location.X + 125, lblSchAandSchB.Location.Y);
                gbxF965SchedulesInputs.Controls.Add(lblTemp);
                lblTemp.BringToFront();
            }
            else
            {
                if (gbxF965SchedulesInputs.Controls.ContainsKey("lblPYIndicator3"))
                {
                    gbxF965SchedulesInputs.Controls["lblPYIndicator3"].Visible = true;
                }
            }
        }

        private void HidePYImportLabelOnGbx(string strLblName)
        {
            // Searches only the inputs group box and does nothing when the label is not there.
            if (gbxF965SchedulesInputs.Controls.ContainsKey(strLblName))
            {
                gbxF965SchedulesInputs.Controls[strLblName].Visible = false;
            }
        }
        #endregion

        #region Database Icons Operations

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first, and nothing is written unless it passes or the user chose to
            // continue past the errors.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The first save of a new record inserts a row and reads its generated ID from
                    // the returned table. The mode then switches to EDIT, so later saves update
                    // instead of inserting again. If no row comes back, mintRecordID stays 0.
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        System.Data.DataTable dtInsert = XMLFormConnect.XMLQuery("insert into f965_sep_catgry_schedule");
                        if (dtInsert.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtInsert.Rows[0]["f965_sep_catgry_scheduleID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }

                    // Writes the chosen category code and sets imported_not_visited_ind to '0'.
                    // For example, after an insert returning ID 12, this updates the row with ID
                    // 12.
                    XMLFormConnect.XMLQuery("update f965_sep_catgry_schedule set " +
                                            "f965sch_category_code='" + Convert.ToString(cboF965SchCategoryCode.Value) + "'" +
                                            ",imported_not_visited_ind='0'" +
                                            " where f965_sep_catgry_scheduleID=" + mintRecordID.ToString());
                    mstrCategoryCode = Convert.ToString(cboF965SchCategoryCode.Value);
                    // Country rows are only kept under Section 901(j). Saving any other category
                    // deletes the record's countries.
                    if (Convert.ToString(cboF965SchCategoryCode.Value) != "901j")
                    {
                        XMLFormConnect.XMLQuery(@"delete from f965_schs_country where f965_schs_contry_part_id='" + mintRecordID.ToString() + @"'");
                    }
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSend = new draveLia(BraneNo.gstrControlName,
                                                                  BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                                  exp.Message.ToString());
                    frmSend.ShowDialog();
                    ParentForm.Dispose();
                }
                // Runs after a save attempt whether or not the try block threw.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        #endregion

        #region Error Checking & Validation

        public override void ValidateInputs(string strCheckName)
        {
            // Collects messages with a type code for the valvaNix error dialog shown at the end.
            System.Data.DataTable dtErr = new System.Data.DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            mblnErrFlag = false;
            // "ALL" is the full check that saving uses; it also first clears the combo's error
            // mark and colour.
            if (strCheckName == "ALL")
            {
                cboF965SchCategoryCode.Appearance.BackColor = Color.White;
                errproF965.SetError(cboF965SchCategoryCode, "");
                if (Convert.ToString(cboF965SchCategoryCode.Value) == "")
                {
                    dtErr.Rows.Add("Select which categories of income your going to file.", "C");
                    errproF965.SetError(cboF965SchCategoryCode, "Select which categories of income your going to file.");
                    cboF965SchCategoryCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The duplicate check runs only when the combo differs from the record's saved code.
            // In ADD mode with a blank combo both are "", so no query runs.
            if (mstrCategoryCode != Convert.ToString(cboF965SchCategoryCode.Value))
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboF965SchCategoryCode"))
                {
                    string strF965Cateory = Convert.ToString(cboF965SchCategoryCode.Value);
                    // A blank selection in EDIT mode skips the query; in ADD mode the query runs
                    // even for a blank.
                    if ((strF965Cateory != "") || (mstrAction.Trim().ToUpper() == "ADD"))
                    {
                        // Any existing record with the same code counts as a duplicate. For
                        // example, changing an edited GEN record to PAS while another PAS record
                        // exists raises the error.
                        System.Data.DataTable dtFinalChk = XMLFormConnect.XMLQuery("select f965_sep_catgry_scheduleID from f965_sep_catgry_schedule where f965sch_category_code='" + strF965Cateory + "'");
                        if (dtFinalChk.Rows.Count > 0)
                        {
                            if (strF965Cateory == "PAS")
                            {
                                strF965Cateory = "Passive Category Income";
                            }
                            else if (strF965Cateory == "GEN")
                            {
                                strF965Cateory = "General Category Income";
                            }
                            else if (strF965Cateory == "901j")
                            {
                                strF965Cateory = "Section 901(j) Income";
                            }
                            object strErrMsg = "Form 965 (" + strF965Cateory + ") in this return already attached. So you have attach another Category Code Form 965.";
                            dtErr.Rows.Add(strErrMsg.ToString(), "C");
                            errproF965.SetError(cboF965SchCategoryCode, strErrMsg.ToString());
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            if (mblnErrFlag && dtErr.Rows.Count > 0)
            {
                valvaNix frmErr = new valvaNix("FED", "FORM 965 Schedules", dtErr);
                frmErr.ShowDialog();

                // If the user continues despite the errors, the flags are reset and mblnErrFlag
                // becomes false. The calling save then goes ahead with the value as entered.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Scratch Pad Access Methods

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit whose single right-hand
            // button has the key "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeActCtrName = (UltraMaskedEdit)this.ActiveControl;
                if ((umeActCtrName.ButtonsRight.Count == 1) && (umeActCtrName.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves first, so that the scratch pad gets a real record ID when the screen
                    // is in ADD mode.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSPCaption = "";
                        string strSPScreenNum = "";
                        string strSPTableName = "";
                        string strSPColName = "";
                        string strSPRecordID = "";

                        // The button Tag must hold at least four '#'-separated parts: caption,
                        // screen number, table and column. Fewer parts throw an index error.
                        string[] strTempArr = umeActCtrName.ButtonsRight[0].Tag.ToString().Split('#');
                        strSPCaption = strTempArr[0].ToString();
                        strSPScreenNum = strTempArr[1].ToString();
                        strSPTableName = strTempArr[2].ToString();
                        strSPColName = strTempArr[3].ToString();
                        strSPRecordID = mintRecordID.ToString();
                        jalriFenScratchPad frmScratch = new jalriFenScratchPad(strSPCaption, strSPScreenNum, strSPTableName, strSPColName, strSPRecordID);
                        frmScratch.ShowDialog();
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            // After a recalculation the stored values are reloaded, so the screen
                            // shows what the scratch pad wrote.
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion
        private void CalculateRefundMeter()
        {
            // Finds the control named lblRefundMeterEvent on the ancestor exactly seven parent
            // levels up and moves it to (400, 23). The only effect shown here is moving that
            // label. If the control is hosted at a different depth, a null parent or missing label
            // throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns a one-row table naming the FAQ file "i965".
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add("i965");
            return dtTemp;
        }
        public System.Data.DataTable getAllPDFInfo()
        {
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");
            // The table built above is replaced by the result of fnMainFormIns. The six Rows.Add
            // calls below assume that table takes four values in the order DisplayText, PdfKey,
            // TargetLink, PubInsInd.
            dtTemp = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            // The last value is "1" for instruction documents and "0" for forms.
            dtTemp.Rows.Add("965 Form", "965", "f965.pdf", "0");
            dtTemp.Rows.Add("965 Instruction", "I965", "i965.pdf", "1");
            dtTemp.Rows.Add("965 Schedule F", "", "f965sf.pdf", "0");
            dtTemp.Rows.Add("965 Schedule H", "", "f965sh.pdf", "0");
            dtTemp.Rows.Add("965 Schedule F Instruction", "I965sf", "i965sf.pdf", "1");
            dtTemp.Rows.Add("965 Schedule H Instruction", "I965sh", "i965sh.pdf", "1");
            return dtTemp;
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Paging keys scroll the control only while a scroll bar is present.
            // Otherwise the keys get default handling.
            if (base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so the current values are negated before the step is
                    // added. For example, when scrolled 100 pixels down, the getter gives Y =
                    // -100, and Page Down sets Y to 150.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // After scrolling, the key still gets the base handling, the same as when no
                // scroll bar shows.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        #region Reportable To Step

        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel Thelink = (LinkLabel)sender;
            // The link's Tag, upper-cased and trimmed, names the target form. For example, the
            // Form 1116 link stores "LINKCTRL#1116" in BraneNo.gstrPRONextUserCtrlName before this
            // control disposes itself.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + Thelink.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }

        #endregion

        public void ApplyTheme()
        {
            // The default theme keeps the designer's literal colours. Any other theme swaps each
            // themed slot for the matching PribeNia colour. This needs the controls from
            // InitializeComponent and is called right after it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                dgvF965Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF965Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                lbl965InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbl965InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvF965CountrySummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF965CountrySummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdF965SchH.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF965SchH.BackColorInternal = PribeNia.FromArgb_223_216_224;


                dgvF965SchGSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF965SchGSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                dgvF965SchFSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF965SchFSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvF965SchCSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF965SchCSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;

                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSchAandSchB.BackColor = PribeNia.FromArgb_223_216_224;
                lblSchAandSchB.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvF965SchBSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF965SchBSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                cboF965SchCategoryCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF965SchCategoryCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF965SchCategoryCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label29.BackColor = PribeNia.FromArgb_245_244_247;


                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
