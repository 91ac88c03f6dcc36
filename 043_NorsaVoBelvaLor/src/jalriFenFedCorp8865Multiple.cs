/*
 * Shows one section of a Schedule K-1 (8865) record as an editable grid of code-and-amount rows,
 * keeps a running total under it, and writes the rows back to that section's table. The
 * constructors store the form name, section code and record IDs, then call IntializeControls to
 * add the columns, ReloadSummary to fill the code drop-down from a reference table and the rows
 * from the section table, and CalculateTotalAmount to show the sum. ReloadSummary records the
 * section table in mstrTableName, which the delete and insert queries are built from, so a reload
 * must succeed before those run. Saving runs ValidateInputs, then VerifyAndSaveCustomerInfo, which
 * deletes, inserts or updates one grid row at a time, then reloads; a save without errors sets
 * gblnNeedToCallCalculation and disposes the form. Programmatic grid changes are bracketed by
 * clearing and then setting the shared static jalriFenPreDefWindowsClass.isfrmUserInputMode.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedCorp8865Multiple : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Set by ValidateInputs when a row fails its check and the user does not choose to
        /// continue. While it is true the save handler keeps the dialog open,
        /// VerifyAndSaveCustomerInfo writes nothing, and cmdDelete skips its reload.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Cleared at the start of every ValidateInputs call; the save handler reads it together
        /// with mblnErrFlag and uses it to show or hide the state refund message.
        /// </summary>
        private bool mblnStTaxRefErr = false;
        /// <summary>
        /// Form code passed in by the caller. "SCHK18865" selects the K-1 sections in
        /// ReloadSummary, ValidateInputs and the update switch, while "TAXABLEREFUNDS" selects the
        /// wider multi-column layout in IntializeControls.
        /// </summary>
        private string mstrFormName = "";
        /// <summary>
        /// K-1 record whose rows are listed; every section select filters f8865_schK1_id by this
        /// value and every update writes it back into that column, so rows stay attached to the
        /// same parent.
        /// </summary>
        private decimal mdecChildRecordID = 0;
        /// <summary>
        /// Only the four-argument constructor sets this; forms opened with the three-argument
        /// constructor keep 0.
        /// </summary>
        private decimal mdecParentRecordID = 0;
        /// <summary>
        /// Section code such as "OthInc", "Foreign" or "OthInfo". It picks the reference list, the
        /// data table, the validation branch and the update statement; a code that no case in
        /// ReloadSummary handles leaves the grid empty and mstrTableName as it was.
        /// </summary>
        private string mstrActionTypeCode = "";
        /// <summary>
        /// Data table of the current section, set by ReloadSummary after its load loop completes.
        /// Delete and insert queries use it as the table name and, with "ID" appended, as the key
        /// column: "k1_f8865_other_inc" gives the key column "k1_f8865_other_incID".
        /// </summary>
        private string mstrTableName = "";
        private string mstrParTableName = "";
        /// <summary>
        /// Public result flag for the caller: cleared by the constructors and set to true after a
        /// save without errors, after a confirmed delete-all, and whenever cmdDelete runs on a grid
        /// with more than one row, so the caller can tell that stored amounts may have changed.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Code drop-down shared by every section. Its Name "comboColumn" is the key all cell
        /// lookups use, and ReloadSummary rebinds its DataSource to a new Display/Value table for
        /// each section.
        /// </summary>
        private DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn();
        /// <summary>
        /// Amount column, looked up by the name "dgvElrevanText". It is summed into the total and
        /// written as the section's amount, except for Foreign rows with code A, where it holds a
        /// country name.
        /// </summary>
        private DataGridViewTextBoxColumn dgvElrevanText = new DataGridViewTextBoxColumn();
        /// <summary>
        /// This and the next two columns are added only in the TAXABLEREFUNDS layout, so cell
        /// lookups by their names only succeed in that layout.
        /// </summary>
        private DataGridViewTextBoxColumn dgvTaxRefOffsetSt = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn dgvTaxRefLocTax = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn dgvTaxRefOffsetLocTax = new DataGridViewTextBoxColumn();
        /// <summary>
        /// Hidden key column holding the stored record's ID as text. An empty or null value marks a
        /// row not yet inserted, which is how the save decides between insert and update and how
        /// the delete handlers decide whether to issue a delete query.
        /// </summary>
        private DataGridViewTextBoxColumn MulID = new DataGridViewTextBoxColumn();
        /// <summary>
        /// Hidden marker column; ReloadSummary puts "**" in it for rows whose
        /// prior_year_imported_ind is "1" and makes the column visible when such a row appears.
        /// </summary>
        private DataGridViewTextBoxColumn dgvPYPulledInd = new DataGridViewTextBoxColumn();
        private DataGridViewComboBoxColumn comboColumnI = new DataGridViewComboBoxColumn();
        private DataGridViewTextBoxColumn dgvDescTextAH = new DataGridViewTextBoxColumn();

        /// <summary>
        /// Builds the dialog for one section without a parent record ID. The order is required: the
        /// fields must be set before IntializeControls reads mstrFormName, and the columns it adds
        /// must exist before ReloadSummary and CalculateTotalAmount look cells up by name.
        /// </summary>
        public jalriFenFedCorp8865Multiple(string strFormName, decimal decChildID, string strActionType)
        {
            InitializeComponent();
            // Runs right after InitializeComponent so the theme colors replace the designer's
            // before any runtime control is added; the buttons created further down get no theme
            // color from it.
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // Published through BraneNo so that the draveLia error-report dialog opened by the
            // catch blocks can name this form.
            BraneNo.gstrControlName = this.Name;
            mstrFormName = strFormName;
            mdecChildRecordID = decChildID;
            mstrActionTypeCode = strActionType;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            IntializeControls();
            // Loads the rows for mdecChildRecordID; it already ends with a total, and the next
            // call recomputes it once more.
            ReloadSummary();
            CalculateTotalAmount();
            // The context menu is built by the base class. Each item is looked up by key, so an
            // item that is not in the menu is simply skipped instead of throwing.
            this.ContextMenuStrip = tempPreContextMenu;
            // Print and open-forms entries are disabled here; the next four entries are routed to
            // this form's reset, save, delete and delete-all handlers, which mirror the buttons
            // below.
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);
            }
            // The save, delete and delete-all buttons are created at runtime and added to the
            // group box under the names "Save", "cmdDelete" and "cmdDeleteAll"; the context-menu
            // handlers find and focus them by those names. Their tab order follows the grid's, so
            // the designer's TabIndex 58 gives 59, 60 and 61.
            Infragistics.Win.Misc.UltraButton objButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objButton.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            objButton.Name = "Save";
            objButton.TabIndex = this.dgvCoprSum.TabIndex + 1;
            this.gbxScratchPadInfo.Controls.Add(objButton);
            Infragistics.Win.Misc.UltraButton objDelButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objDelButton.Click += new EventHandler(cmdDelete_Click);
            objDelButton.Name = "cmdDelete";
            objDelButton.TabIndex = this.dgvCoprSum.TabIndex + 2;
            this.gbxScratchPadInfo.Controls.Add(objDelButton);
            //Added button as part of M1.4 - for selecting all rows and delete
            Infragistics.Win.Misc.UltraButton objDelAllButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // The delete-all button is a second generated delete button with its own name, caption
            // and fixed 74 by 22 size, wired to cmdDeleteAll_Click instead of cmdDelete_Click.
            objDelAllButton.Click += new EventHandler(cmdDeleteAll_Click);
            objDelAllButton.Name = "cmdDeleteAll";
            objDelAllButton.Text = "Delete All";
            objDelAllButton.Size = new Size(74, 22);
            objDelAllButton.TabIndex = this.dgvCoprSum.TabIndex + 3;
            this.gbxScratchPadInfo.Controls.Add(objDelAllButton);
            //M2.8 Order buttons
            int x = this.dgvCoprSum.Location.X + this.dgvCoprSum.Width;
            // Buttons are laid out right to left on one row 45 pixels below the grid. With the
            // designer's grid at (12, 37) sized 583 by 223, the right edge is x = 595 and y = 305;
            // save ends at that edge, and each next button ends 20 pixels left of the previous
            // one's start.
            int y = this.dgvCoprSum.Location.Y + this.dgvCoprSum.Height + 45;
            x -= objButton.Width;
            objButton.Location = new Point(x, y);
            x = x - 20 - objDelButton.Width;
            objDelButton.Location = new Point(x, y);
            x = x - 20 - objDelAllButton.Width;
            objDelAllButton.Location = new Point(x, y);
            // Setting CancelButton makes the Esc key click this generated button, which runs
            // EscapeKeyPress from the base class.
            Button cmdescape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdescape);
            cmdescape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdescape;
            //M1.4 - Need to connect the cell changed and end edit event handler - since the default
            //grid is on new pattern.
            dgvCoprSum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            // Clicking a row number selects that row, which is what cmdDelete reads through
            // SelectedRows.
            dgvCoprSum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);
            // Only this constructor subscribes to CellValueChanged; forms opened with the
            // four-argument constructor do not run that handler.
            this.dgvCoprSum.CellValueChanged += new DataGridViewCellEventHandler(dgvCoprSum_CellValueChanged);
            // Called last, after the runtime buttons and the escape button have been added to the
            // form.
            SetFormStateChangeHandlers(this);
        }

        private void fnEnableDisableCell(int intRowIndex, string ComboValue)
        {
        }

        private void dgvCoprSum_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int counterA = 0;
            int counterC = 0;

            // For the credit-recapture section each row's code is passed to fnEnableDisableCell:
            // codes A and B are passed as they are, any other code and a null cell are passed as
            // an empty string.
            if (mstrFormName == "SCHK18865" && mstrActionTypeCode == "CdtRec")
            {
                for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
                {
                    if (dgvCoprSum.Rows[i].Cells["comboColumn"].Value != null)
                    {
                        if (dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString() == "A" || dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString() == "B")
                        {
                            fnEnableDisableCell(i, dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString());
                        }
                        else
                        {
                            fnEnableDisableCell(i, "");
                        }
                    }
                    else
                    {
                        fnEnableDisableCell(i, "");
                    }
                }
            }

            if (mstrFormName == "SCHK18865" && mstrActionTypeCode == "OthDed")
            {
                if (counterA > 0)
                {
                    lblDomesCode.Visible = false;
                }
                else
                {
                    lblDomesCode.Visible = false;
                }

                if (counterC > 0)
                {
                    lblCodeJNote.Text = "Note : For code J deduction, You have to check if you are not electing to amortize these expenditures over the number of years in the applicable period and deduct these expenditures in full in the current year.";
                    lblCodeJNote.Visible = true;
                }
                else
                {
                    lblCodeJNote.Visible = false;
                }
            }
        }

        /// <summary>
        /// Same setup as the three-argument constructor, in the same order, but it also stores the
        /// parent record ID in mdecParentRecordID and does not subscribe to CellValueChanged.
        /// </summary>
        public jalriFenFedCorp8865Multiple(string strFormName, decimal decChildID, decimal decParentID, string strActionType)
        {
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();

            BraneNo.gstrControlName = this.Name;
            mstrFormName = strFormName;
            mdecChildRecordID = decChildID;
            mdecParentRecordID = decParentID;
            mstrActionTypeCode = strActionType;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            IntializeControls();
            ReloadSummary();
            CalculateTotalAmount();
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);
            }
            // Same runtime buttons, names and tab order as in the three-argument constructor; the
            // context-menu handlers rely on these names.
            Infragistics.Win.Misc.UltraButton objButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objButton.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            objButton.Name = "Save";
            objButton.TabIndex = this.dgvCoprSum.TabIndex + 1;
            this.gbxScratchPadInfo.Controls.Add(objButton);
            Infragistics.Win.Misc.UltraButton objDelButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objDelButton.Click += new EventHandler(cmdDelete_Click);
            objDelButton.Name = "cmdDelete";
            objDelButton.TabIndex = this.dgvCoprSum.TabIndex + 2;
            this.gbxScratchPadInfo.Controls.Add(objDelButton);
            //Added button as part of M1.4 - for selecting all rows and delete
            Infragistics.Win.Misc.UltraButton objDelAllButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objDelAllButton.Click += new EventHandler(cmdDeleteAll_Click);
            objDelAllButton.Name = "cmdDeleteAll";
            objDelAllButton.Text = "Delete All";
            objDelAllButton.Size = new Size(74, 22);
            objDelAllButton.TabIndex = this.dgvCoprSum.TabIndex + 3;
            this.gbxScratchPadInfo.Controls.Add(objDelAllButton);
            //M2.8 Order buttons
            int x = this.dgvCoprSum.Location.X + this.dgvCoprSum.Width;
            // Same right-to-left button layout: the row sits at y = 305 for the designer's grid,
            // and each button ends 20 pixels left of the one before.
            int y = this.dgvCoprSum.Location.Y + this.dgvCoprSum.Height + 45;
            x -= objButton.Width;
            objButton.Location = new Point(x, y);
            x = x - 20 - objDelButton.Width;
            objDelButton.Location = new Point(x, y);
            x = x - 20 - objDelAllButton.Width;
            objDelAllButton.Location = new Point(x, y);
            Button cmdescape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdescape);
            cmdescape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdescape;


            //M1.4 - Need to connect the cell changed and end edit event handler - since the default
            //grid is on new pattern.
            dgvCoprSum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            dgvCoprSum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Shows the prior-year legend under the grid, creating it only the first time and just
        /// making it visible afterwards. The ContainsKey test relies on the generated label
        /// carrying the name "lblPriorYearImportedInd", which HidePYImportLabel also looks up.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                Label lblImportColor = new JALVOTIXFedContextMenu().GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblImportColor.Size = new Size(300, 14);
                lblImportColor.TextAlign = ContentAlignment.MiddleLeft;
                // Placed on the form itself rather than in the group box, at the grid's left edge
                // and 50 pixels below it, which is (12, 310) with the designer layout;
                // BringToFront keeps the group box, which spans that area, from drawing over it.
                lblImportColor.Location = new Point(dgvCoprSum.Location.X, dgvCoprSum.Location.Y + dgvCoprSum.Height + 50);
                lblImportColor.Visible = true;
                this.Controls.Add(lblImportColor);
                lblImportColor.BringToFront();
            }
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
        }

        /// <summary>
        /// Adds the grid columns once per form in a fixed order that later code depends on: the
        /// hidden prior-year marker, then the code drop-down, then the amount. The delete handlers
        /// blank a row with SetValues("", "", ""), which fills cells by column position, so those
        /// three must stay first.
        /// </summary>
        private void IntializeControls()
        {
            lblDomesCode.Visible = false;
            lblCodeJNote.Visible = false;
            // The tax refund layout gets a 75-pixel state drop-down and four 110-pixel money
            // columns; the 55-pixel header height gives room for the long headers, which wrap
            // because the designer's header style sets WrapMode to True.
            if (mstrFormName == "TAXABLEREFUNDS")
            {
                //Grid setting for Taxable refund
                comboColumn.Width = 75;
                comboColumn.Resizable = DataGridViewTriState.False;
                comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                comboColumn.HeaderText = "State Name";
                comboColumn.Name = "comboColumn";
                // NullValue only changes what an empty cell displays; its Value stays null, so
                // CalculateTotalAmount and the save code still see the cell as empty rather than
                // as 0.00.
                dgvElrevanText.DefaultCellStyle.NullValue = "0.00";
                dgvElrevanText.Width = 110;
                dgvElrevanText.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvElrevanText.HeaderText = "Refund of state income taxes ($)";
                // Typed input in each money column is capped at 15 characters.
                dgvElrevanText.MaxInputLength = 15;
                dgvElrevanText.Resizable = DataGridViewTriState.False;
                dgvElrevanText.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvElrevanText.Name = "dgvElrevanText";

                dgvTaxRefOffsetSt.DefaultCellStyle.NullValue = "0.00";
                dgvTaxRefOffsetSt.Width = 110;
                dgvTaxRefOffsetSt.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvTaxRefOffsetSt.HeaderText = "Credits or Offsets of State Income Taxes ($)";
                dgvTaxRefOffsetSt.MaxInputLength = 15;
                dgvTaxRefOffsetSt.Resizable = DataGridViewTriState.False;
                dgvTaxRefOffsetSt.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvTaxRefOffsetSt.Name = "dgvTaxRefOffsetSt";

                dgvTaxRefLocTax.DefaultCellStyle.NullValue = "0.00";
                dgvTaxRefLocTax.Width = 110;
                dgvTaxRefLocTax.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvTaxRefLocTax.HeaderText = "Refund of local income taxes ($)";
                dgvTaxRefLocTax.MaxInputLength = 15;
                dgvTaxRefLocTax.Resizable = DataGridViewTriState.False;
                dgvTaxRefLocTax.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvTaxRefLocTax.Name = "dgvTaxRefLocTax";

                dgvTaxRefOffsetLocTax.DefaultCellStyle.NullValue = "0.00";
                dgvTaxRefOffsetLocTax.Width = 110;
                dgvTaxRefOffsetLocTax.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvTaxRefOffsetLocTax.HeaderText = "Credits or Offsets of Local Income Taxes ($)";
                dgvTaxRefOffsetLocTax.MaxInputLength = 15;
                dgvTaxRefOffsetLocTax.Resizable = DataGridViewTriState.False;
                dgvTaxRefOffsetLocTax.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvTaxRefOffsetLocTax.Name = "dgvTaxRefOffsetLocTax";

                // The key column is hidden and read-only, so users cannot change which stored
                // record a row points at.
                MulID.Visible = false;
                MulID.ReadOnly = true;
                MulID.Name = "MulID";

                dgvPYPulledInd.Name = "dgvPYPulledInd";
                dgvPYPulledInd.HeaderText = "";
                dgvPYPulledInd.Width = 30;
                dgvPYPulledInd.Resizable = DataGridViewTriState.False;
                dgvPYPulledInd.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvPYPulledInd.ReadOnly = true;
                dgvPYPulledInd.Visible = false;
                // The refund grid has seven columns; the hidden ID column goes last, after the
                // four money columns, so the first three positions still match what SetValues
                // expects.
                dgvCoprSum.ColumnHeadersHeight = 55;
                dgvCoprSum.Columns.Add(this.dgvPYPulledInd);
                dgvCoprSum.Columns.Add(this.comboColumn);
                dgvCoprSum.Columns.Add(this.dgvElrevanText);
                dgvCoprSum.Columns.Add(this.dgvTaxRefOffsetSt);
                dgvCoprSum.Columns.Add(this.dgvTaxRefLocTax);
                dgvCoprSum.Columns.Add(this.dgvTaxRefOffsetLocTax);

                dgvCoprSum.Columns.Add(this.MulID);
                dgvCoprSum.RowHeadersWidth = 30;

                // The refund note gets a second line and a taller label, and the group box and
                // client area are resized to fit it.
                lbltaxrefund.Visible = true;
                lbltaxrefund.Text = "Notes: \nFor each refund amount, do not enter more than the excess of your state and local income tax deduction over your state and local general sales taxes you could have deducted.";
                lbltaxrefund.Size = new Size(511, 53);
                gbxScratchPadInfo.Size = new Size(617, 402);
                ClientSize = new Size(630, 409);
            }
            else
            {
                // Every other form gets one Type drop-down and one amount column; ReloadSummary
                // can override these sizes per section, for example Foreign widens the drop-down
                // to 450 and narrows the amount to 100.
                comboColumn.Width = 375;
                dgvElrevanText.Width = 140;
                dgvCoprSum.ColumnHeadersHeight = 24;
                comboColumn.Resizable = DataGridViewTriState.False;
                comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                comboColumn.HeaderText = "Type";
                comboColumn.Name = "comboColumn";
                dgvElrevanText.DefaultCellStyle.NullValue = "0.00";
                dgvElrevanText.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvElrevanText.HeaderText = "Amount ($)";
                // Foreign rows may hold a country name in the amount column, so that section
                // raises the input limit from 15 to 100 characters.
                if (mstrFormName == "SCHK18865" && mstrActionTypeCode == "Foreign")
                {
                    dgvElrevanText.MaxInputLength = 100;
                }
                else
                {
                    dgvElrevanText.MaxInputLength = 15;
                }
                dgvElrevanText.Resizable = DataGridViewTriState.False;
                dgvElrevanText.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvElrevanText.Name = "dgvElrevanText";

                MulID.Visible = false;
                MulID.ReadOnly = true;
                MulID.Name = "MulID";

                dgvPYPulledInd.Name = "dgvPYPulledInd";
                dgvPYPulledInd.HeaderText = "";
                dgvPYPulledInd.Width = 30;
                dgvPYPulledInd.Resizable = DataGridViewTriState.False;
                dgvPYPulledInd.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvPYPulledInd.ReadOnly = true;
                dgvPYPulledInd.Visible = false;

                dgvCoprSum.Columns.Add(this.dgvPYPulledInd);
                dgvCoprSum.Columns.Add(this.comboColumn);
                dgvCoprSum.Columns.Add(this.dgvElrevanText);
                dgvCoprSum.Columns.Add(this.MulID);
                dgvCoprSum.RowHeadersWidth = 30;
                lbltaxrefund.Visible = false;
            }

            // Only "SCHK18865" sets a window title here; other form names keep whatever title the
            // form already has.
            switch (mstrFormName)
            {
                case "SCHK18865":
                    this.Text = "Schedule K-1 (8865) ";
                    break;
            }
            // In view-only mode the grid has no new-row placeholder, so no rows can be added from
            // it.
            if (BraneNo.gblnViewClientDataOnly == true)
            {
                dgvCoprSum.AllowUserToAddRows = false;
            }
            else
            {
                dgvCoprSum.AllowUserToAddRows = true;
            }
        }

        #region M1.4 - Actions
        /// <summary>
        /// Selection mode is full-row from the designer; this marks the clicked row selected so the
        /// delete handlers see it in SelectedRows.
        /// </summary>
        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvCoprSum.Rows[e.RowIndex].Selected = true;
        }

        /// <summary>
        /// After any cell edit the total is recomputed if the edited row's amount cell is not null,
        /// whichever column was edited; when the amount is null the shown total is left unchanged.
        /// </summary>
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            mblnErrFlag = false;
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            if (dgvCoprSum["dgvElrevanText", e.RowIndex].Value != null)
            {
                CalculateTotalAmount();
            }
            dt.Clear();
        }
        #endregion


        /// <summary>
        /// Validates and saves; only when neither error flag is set does it reload the grid, set
        /// gblnNeedToCallCalculation and dispose the form. A failed validation leaves the dialog
        /// open with the user's edits in the grid.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && mblnStTaxRefErr == false)
            {
                ReloadSummary();
                gblnNeedToCallCalculation = true;
                Dispose();
            }

            // The state refund message follows mblnStTaxRefErr after each attempt, so it hides
            // again once a later save passes.
            if (mblnStTaxRefErr == true)
            {
                lblStTaxRefErrMsg.Visible = true;
            }
            else
            {
                lblStTaxRefErrMsg.Visible = false;
            }

        }

        /// <summary>
        /// Deletes the selected rows after confirmation. When adding is allowed, Rows.Count
        /// includes the new-row placeholder, so the outer test asks for more than one row; with one
        /// row or none the handler does nothing, not even set gblnNeedToCallCalculation.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string mstrMulID = "";
            if (dgvCoprSum.Rows.Count > 1)
            {
                // One selected row: a stored row (MulID set) is deleted by ID and the grid
                // reloaded from the store, which drops unsaved edits in other rows; an unsaved row
                // is blanked and a full save pass runs, which also writes every other pending edit
                // in the grid.
                if (dgvCoprSum.SelectedRows.Count == 1)
                {
                    // talsaNorNew is shown modally and the user's answer comes back through the
                    // shared flag BraneNo.gblnWarningConfirmInd, not through a return value.
                    talsaNorNew frmWarning = new talsaNorNew(@"JALVOTIX Confirmation", @"Are you sure you want to delete this record?", 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        mstrMulID = "";

                        if (dgvCoprSum.SelectedRows[0].Cells["MulID"].Value != null)
                        {
                            mstrMulID = dgvCoprSum.SelectedRows[0].Cells["MulID"].Value.ToString();
                        }
                        if (mstrMulID != "")
                        {
                            // The ID is appended to the query without quotes, for example "delete
                            // from k1_f8865_other_inc where k1_f8865_other_incID=57".
                            XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + mstrMulID.ToString());
                            ReloadSummary();
                        }
                        else
                        {
                            // SetValues fills cells by position, so this blanks the prior-year
                            // marker, the code and the amount; with the code empty, the save pass
                            // below writes nothing for this row.
                            dgvCoprSum.SelectedRows[0].SetValues("", "", "");
                            VerifyAndSaveCustomerInfo();
                            if (this.mblnErrFlag == false)
                            {
                                ReloadSummary();
                            }
                        }
                    }
                }
                else if (dgvCoprSum.SelectedRows.Count > 1)
                {
                    // Several selected rows: each stored one is deleted by ID, every selected row
                    // is blanked, and then one save pass runs over the whole grid. A blanked row
                    // that still has an ID goes through the save's delete branch, and other rows'
                    // pending edits are written too.
                    talsaNorNew frmWarning = new talsaNorNew(@"JALVOTIX Confirmation", @"Are you sure you want to delete this record?", 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        for (int i = 0; i < dgvCoprSum.SelectedRows.Count; i++)
                        {
                            mstrMulID = "";

                            if (dgvCoprSum.SelectedRows[i].Cells["MulID"].Value != null)
                            {
                                mstrMulID = dgvCoprSum.SelectedRows[i].Cells["MulID"].Value.ToString();
                            }
                            if (mstrMulID != "")
                            {
                                XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + mstrMulID.ToString());
                                dgvCoprSum.SelectedRows[i].SetValues("", "", "");
                            }
                            else
                            {
                                dgvCoprSum.SelectedRows[i].SetValues("", "", "");
                            }
                        }
                        // The grid is reloaded only if the save pass raised no error flag;
                        // otherwise the blanked rows stay on screen.
                        VerifyAndSaveCustomerInfo();
                        if (this.mblnErrFlag == false)
                        {
                            ReloadSummary();
                        }
                    }
                }
                else
                {
                    // A grid with rows but no selection only gets a warning that a row must be
                    // picked by clicking its row number.
                    talsaNorNew frmWarning = new talsaNorNew(@"JALVOTIX Warning", @"You must select a row by clicking row number", 1);
                    frmWarning.ShowDialog();
                }
                // MM1.14: Added for handling the Taxable State refund row deleted on the fly when the Text box loss focus after editing the values
                gblnNeedToCallCalculation = true;

            }
        }

        /// <summary>
        /// Asks first, then walks every grid row, deleting stored rows by ID and blanking each row,
        /// and finally reloads from the store. Unlike cmdDelete it runs no save pass, so other
        /// pending edits are not written, and it has no row-count test. Answering no changes
        /// nothing.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew(@"JALVOTIX Confirmation", @"Are you sure you want to delete all records?", 2);
            frmWarning.ShowDialog();
            string mstrMulID = "";
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The loop also reaches the new-row placeholder, whose ID cell is null, so it is
                // only blanked.
                for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
                {
                    mstrMulID = "";

                    if (dgvCoprSum.Rows[i].Cells["MulID"].Value != null)
                    {
                        mstrMulID = dgvCoprSum.Rows[i].Cells["MulID"].Value.ToString();
                    }
                    if (mstrMulID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + mstrMulID.ToString());
                        dgvCoprSum.Rows[i].SetValues("", "", "");
                    }
                    else
                    {
                        dgvCoprSum.Rows[i].SetValues("", "", "");
                    }
                }
                // The reload rebuilds the grid from the store, so rows that were only blanked and
                // never stored disappear.
                ReloadSummary();
                // MM1.14: Added for handling the Taxable State refund row deleted on the fly when the Text box loss focus after editing the values
                gblnNeedToCallCalculation = true;
            }
        }

        /// <summary>
        /// Rebuilds the grid from the store for the current section. Each section case repeats four
        /// steps: set the heading and column headers, build a Display/Value table for the drop-down
        /// with an empty first entry followed by "code - description" items, select the section's
        /// rows for mdecChildRecordID, and record the section table in mstrTableName.
        /// </summary>
        private void ReloadSummary()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // Clearing first discards any unsaved edits; the rebuild runs with the user-input flag
            // off.
            dgvCoprSum.Rows.Clear();
            bool blnGenerateLabelPYImportedInd = false;
            DataTable combo1;
            string TextA;
            // The Learn More link is hidden on every reload.
            llblLearnMore.Visible = false;
            // Rows are loaded only for "SCHK18865"; for any other form name the grid stays empty
            // after the clear, and since no row is marked, the prior-year legend is hidden.
            if (mstrFormName == "SCHK18865")
            {
                switch (mstrActionTypeCode)
                {
                    case ("OthInc"):
                        lblFedMultiHead.Text = @"Other Income (Loss)";
                        // The heading and header texts are set per section because the same
                        // columns are reused by every section.
                        dgvCoprSum.Columns["comboColumn"].HeaderText = @"Other Income Description";

                        dgvElrevanText.HeaderText = "Amount($)";

                        TextA = "";
                        DataTable table1OthInc = new DataTable();
                        table1OthInc.Columns.Add("Display");
                        table1OthInc.Columns.Add("Value");
                        // The empty first entry lets a row have no code; when saving, such a row
                        // is skipped if it was never stored and deleted if it was.
                        table1OthInc.Rows.Add("", "");
                        // Reference lists are read through XMLConnect, while section rows are read
                        // and written through XMLFormConnect.
                        combo1 = XMLConnect.XMLQuery("select f1065_otherinc_code,f1065_otherinc_desc from ref_ref_1065_other_inc");
                        for (int i = 0; i < combo1.Rows.Count; i++)
                        {
                            // Display text joins code and description: code "A" with description
                            // "Rent" shows as "A - Rent", while the cell's value stays the bare
                            // code "A", which is what the save writes.
                            TextA = combo1.Rows[i]["f1065_otherinc_code"].ToString() + " - " + combo1.Rows[i]["f1065_otherinc_desc"].ToString();
                            table1OthInc.Rows.Add(TextA, combo1.Rows[i]["f1065_otherinc_code"].ToString());
                        }
                        comboColumn.DisplayMember = "Display";
                        comboColumn.ValueMember = "Value";
                        // DisplayMember and ValueMember are set before DataSource, so the column
                        // binds to the new table using these two columns.
                        comboColumn.DataSource = table1OthInc;

                        // Recorded in BraneNo so that the draveLia report in the catch block names
                        // the step that failed.
                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            // Section rows are selected by the parent K-1 ID. Grid row i mirrors
                            // data row i because each data row adds exactly one grid row in the
                            // same loop before its cells are filled.
                            combo1 = XMLFormConnect.XMLQuery("select " + "k1_f8865_othr_inc_cd," + "prior_year_imported_ind," + "k1_f8865_othr_inc_elrevan," + "k1_f8865_other_incID" + " from k1_f8865_other_inc" + " where " + "f8865_schK1_id" + "=" + mdecChildRecordID.ToString() + "");
                            for (int i = 0; i < combo1.Rows.Count; i++)
                            {
                                dgvCoprSum.Rows.Add();
                                // A prior_year_imported_ind of "1" puts "**" in the marker column,
                                // makes that column visible, and asks for the legend under the
                                // grid after the load.
                                if (combo1.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                                {
                                    if (dgvPYPulledInd.Visible == false) { dgvPYPulledInd.Visible = true; blnGenerateLabelPYImportedInd = true; } else { blnGenerateLabelPYImportedInd = true; }
                                    dgvCoprSum.Rows[i].Cells["dgvPYPulledInd"].Value = "**";
                                }

                                dgvCoprSum.Rows[i].Cells["comboColumn"].Value = combo1.Rows[i]["k1_f8865_othr_inc_cd"].ToString();
                                dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value = BraneNo.InputFieldFmtAmount(combo1.Rows[i]["k1_f8865_othr_inc_elrevan"].ToString());
                                dgvCoprSum.Rows[i].Cells["MulID"].Value = combo1.Rows[i]["k1_f8865_other_incID"].ToString();
                            }
                            // Set only after the load loop finishes, so a load that throws leaves
                            // the earlier table name, or an empty one on first load, in
                            // mstrTableName.
                            mstrTableName = "k1_f8865_other_inc";
                        }
                        catch (Exception ex)
                        {
                            // On failure the exception message is shown in the draveLia report
                            // dialog, and then the parent form, if there is one, is disposed.
                            draveLia frmSendRepot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frmSendRepot.ShowDialog();
                            if (this.ParentForm != null)
                            {
                                this.ParentForm.Dispose();
                            }
                        }
                        break;
                    case ("OthDed"):
                        lblFedMultiHead.Text = @"Other Deductions";
                        dgvCoprSum.Columns["comboColumn"].HeaderText = @"Other Deduction Description";

                        dgvElrevanText.HeaderText = "Amount($)";
                        TextA = "";
                        DataTable table1OthDed = new DataTable();
                        table1OthDed.Columns.Add("Display");
                        table1OthDed.Columns.Add("Value");
                        table1OthDed.Rows.Add("", "");
                        combo1 = XMLConnect.XMLQuery("select f1065_otherded_code,f1065_otherded_desc from ref_ref_1065_other_ded");
                        for (int i = 0; i < combo1.Rows.Count; i++)
                        {
                            // The reference code "AA" is displayed as "A - description", but its
                            // value stays "AA", so a saved row still writes "AA" to
                            // k1_f8865_othr_ded_cd.
                            if (combo1.Rows[i]["f1065_otherded_code"].ToString() == "AA")
                            {
                                TextA = "A" + " - " + combo1.Rows[i]["f1065_otherded_desc"].ToString();
                            }
                            else
                            {
                                TextA = combo1.Rows[i]["f1065_otherded_code"].ToString() + " - " + combo1.Rows[i]["f1065_otherded_desc"].ToString();
                            }
                            table1OthDed.Rows.Add(TextA, combo1.Rows[i]["f1065_otherded_code"].ToString());
                        }
                        comboColumn.DisplayMember = "Display";
                        comboColumn.ValueMember = "Value";
                        comboColumn.DataSource = table1OthDed;

                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            combo1 = XMLFormConnect.XMLQuery("select " + "k1_f8865_othr_ded_cd," + "prior_year_imported_ind," + "k1_f8865_othr_ded_elrevan," + "k1_f8865_other_dedID" + " from k1_f8865_other_ded" + " where " + "f8865_schK1_id" + "=" + mdecChildRecordID.ToString() + "");
                            for (int i = 0; i < combo1.Rows.Count; i++)
                            {
                                dgvCoprSum.Rows.Add();
                                if (combo1.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                                {
                                    if (dgvPYPulledInd.Visible == false) { dgvPYPulledInd.Visible = true; blnGenerateLabelPYImportedInd = true; } else { blnGenerateLabelPYImportedInd = true; }
                                    dgvCoprSum.Rows[i].Cells["dgvPYPulledInd"].Value = "**";
                                }

                                dgvCoprSum.Rows[i].Cells["comboColumn"].Value = combo1.Rows[i]["k1_f8865_othr_ded_cd"].ToString();
                                dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value = BraneNo.InputFieldFmtAmount(combo1.Rows[i]["k1_f8865_othr_ded_elrevan"].ToString());
                                dgvCoprSum.Rows[i].Cells["MulID"].Value = combo1.Rows[i]["k1_f8865_other_dedID"].ToString();
                            }
                            mstrTableName = "k1_f8865_other_ded";
                        }
                        catch (Exception ex)
                        {
                            draveLia frmSendRepot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frmSendRepot.ShowDialog();
                            if (this.ParentForm != null)
                            {
                                this.ParentForm.Dispose();
                            }
                        }
                        break;
                    case ("SelfEarn"):
                        lblFedMultiHead.Text = @"Self-Employment Earnings (Loss)";
                        dgvCoprSum.Columns["comboColumn"].HeaderText = @"Description";

                        dgvElrevanText.HeaderText = "Amount($)";

                        TextA = "";
                        DataTable table1SelfEarn = new DataTable();
                        table1SelfEarn.Columns.Add("Display");
                        table1SelfEarn.Columns.Add("Value");
                        table1SelfEarn.Rows.Add("", "");
                        combo1 = XMLConnect.XMLQuery("select f1065_SE_earning_code,f1065_SE_earning_desc from ref_ref_1065_SE_earning");
                        for (int i = 0; i < combo1.Rows.Count; i++)
                        {
                            TextA = combo1.Rows[i]["f1065_SE_earning_code"].ToString() + " - " + combo1.Rows[i]["f1065_SE_earning_desc"].ToString();
                            table1SelfEarn.Rows.Add(TextA, combo1.Rows[i]["f1065_SE_earning_code"].ToString());
                        }
                        comboColumn.DisplayMember = "Display";
                        comboColumn.ValueMember = "Value";
                        comboColumn.DataSource = table1SelfEarn;

                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            combo1 = XMLFormConnect.XMLQuery("select " + "k1_f8865_SE_earnig_cd," + "prior_year_imported_ind," + "k1_f8865_SE_earnig_elrevan," + "k1_f8865_SE_earningID" + " from k1_f8865_SE_earning" + " where " + "f8865_schK1_id" + "=" + mdecChildRecordID.ToString() + "");
                            for (int i = 0; i < combo1.Rows.Count; i++)
                            {
                                dgvCoprSum.Rows.Add();
                                if (combo1.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                                {
                                    if (dgvPYPulledInd.Visible == false) { dgvPYPulledInd.Visible = true; blnGenerateLabelPYImportedInd = true; } else { blnGenerateLabelPYImportedInd = true; }
                                    dgvCoprSum.Rows[i].Cells["dgvPYPulledInd"].Value = "**";
                                }

                                dgvCoprSum.Rows[i].Cells["comboColumn"].Value = combo1.Rows[i]["k1_f8865_SE_earnig_cd"].ToString();
                                dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value = BraneNo.InputFieldFmtAmount(combo1.Rows[i]["k1_f8865_SE_earnig_elrevan"].ToString());
                                dgvCoprSum.Rows[i].Cells["MulID"].Value = combo1.Rows[i]["k1_f8865_SE_earningID"].ToString();
                            }
                            mstrTableName = "k1_f8865_SE_earning";
                        }
                        catch (Exception ex)
                        {
                            draveLia frmSendRepot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frmSendRepot.ShowDialog();
                            if (this.ParentForm != null)
                            {
                                this.ParentForm.Dispose();
                            }
                        }
                        break;
                    case ("CdtRec"):
                        lblFedMultiHead.Text = @"Credits and credit recapture";
                        dgvCoprSum.Columns["comboColumn"].HeaderText = @"Credit Recapture Description";

                        dgvElrevanText.HeaderText = "Amount($)";
                        TextA = "";
                        DataTable table1CdtRec = new DataTable();
                        table1CdtRec.Columns.Add("Display");
                        table1CdtRec.Columns.Add("Value");
                        table1CdtRec.Rows.Add("", "");
                        combo1 = XMLConnect.XMLQuery("select f1065_recap_cdt_code,f1065_recap_cdt_desc from ref_ref_1065_recap_cdt");
                        for (int i = 0; i < combo1.Rows.Count; i++)
                        {
                            TextA = combo1.Rows[i]["f1065_recap_cdt_code"].ToString() + " - " + combo1.Rows[i]["f1065_recap_cdt_desc"].ToString();
                            table1CdtRec.Rows.Add(TextA, combo1.Rows[i]["f1065_recap_cdt_code"].ToString());
                        }
                        comboColumn.DisplayMember = "Display";
                        comboColumn.ValueMember = "Value";
                        comboColumn.DataSource = table1CdtRec;
                        // The drop-down list opens 400 pixels wide so long credit descriptions can
                        // be read even though the cell itself is narrower.
                        comboColumn.DropDownWidth = 400;

                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            combo1 = XMLFormConnect.XMLQuery("select " + "k1_f8865_recap_cdt_cd," + "prior_year_imported_ind," + "k1_f8865_recap_cdt_elrevan," + "k1_f8865_recap_cdtID" + " from k1_f8865_recap_cdt" + " where " + "f8865_schK1_id" + "=" + mdecChildRecordID.ToString() + "");
                            for (int i = 0; i < combo1.Rows.Count; i++)
                            {
                                dgvCoprSum.Rows.Add();
                                if (combo1.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                                {
                                    if (dgvPYPulledInd.Visible == false) { dgvPYPulledInd.Visible = true; blnGenerateLabelPYImportedInd = true; } else { blnGenerateLabelPYImportedInd = true; }
                                    dgvCoprSum.Rows[i].Cells["dgvPYPulledInd"].Value = "**";
                                }

                                dgvCoprSum.Rows[i].Cells["comboColumn"].Value = combo1.Rows[i]["k1_f8865_recap_cdt_cd"].ToString();
                                dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value = BraneNo.InputFieldFmtAmount(combo1.Rows[i]["k1_f8865_recap_cdt_elrevan"].ToString());
                                dgvCoprSum.Rows[i].Cells["MulID"].Value = combo1.Rows[i]["k1_f8865_recap_cdtID"].ToString();
                                fnEnableDisableCell(i, dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString());
                            }
                            mstrTableName = "k1_f8865_recap_cdt";
                        }
                        catch (Exception ex)
                        {
                            draveLia frmSendRepot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frmSendRepot.ShowDialog();
                            if (this.ParentForm != null)
                            {
                                this.ParentForm.Dispose();
                            }
                        }
                        break;
                    case ("Foreign"):
                        lblFedMultiHead.Text = @"Foreign Transactions";
                        dgvCoprSum.Columns["comboColumn"].HeaderText = @"Foreign Transactions Description";
                        dgvElrevanText.HeaderText = "Name / Amount($)";

                        TextA = "";
                        DataTable table1Foreign = new DataTable();
                        table1Foreign.Columns.Add("Display");
                        table1Foreign.Columns.Add("Value");
                        table1Foreign.Rows.Add("", "");
                        combo1 = XMLConnect.XMLQuery("select f1065_foreign_tran_code,f1065_foreign_tran_desc from ref_ref_1065_foreign_tran");
                        for (int i = 0; i < combo1.Rows.Count; i++)
                        {
                            TextA = combo1.Rows[i]["f1065_foreign_tran_code"].ToString() + " - " + combo1.Rows[i]["f1065_foreign_tran_desc"].ToString();
                            table1Foreign.Rows.Add(TextA, combo1.Rows[i]["f1065_foreign_tran_code"].ToString());
                        }
                        // Foreign widens the code column to 450, narrows the amount to 100 and
                        // raises the header to 35 pixels, overriding the sizes set in
                        // IntializeControls.
                        comboColumn.Width = 450;
                        comboColumn.DropDownWidth = 542;
                        dgvElrevanText.Width = 100;
                        dgvCoprSum.ColumnHeadersHeight = 35;
                        comboColumn.DisplayMember = "Display";
                        comboColumn.ValueMember = "Value";
                        comboColumn.DataSource = table1Foreign;

                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            // The Foreign select also reads f1065_foreign_country, because code A
                            // rows show the country instead of an amount.
                            combo1 = XMLFormConnect.XMLQuery("select " + "f1065_foreign_tran_code," + "prior_year_imported_ind," + "f1065_foreign_tran_elrevan," + "k1_f1065_foreign_tranID," + "f1065_foreign_country" + " from k1_f1065_foreign_tran" + " where " + "f8865_schK1_id" + "=" + mdecChildRecordID.ToString() + "");
                            for (int i = 0; i < combo1.Rows.Count; i++)
                            {
                                dgvCoprSum.Rows.Add();
                                if (combo1.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                                {
                                    if (dgvPYPulledInd.Visible == false) { dgvPYPulledInd.Visible = true; blnGenerateLabelPYImportedInd = true; } else { blnGenerateLabelPYImportedInd = true; }
                                    dgvCoprSum.Rows[i].Cells["dgvPYPulledInd"].Value = "**";
                                }

                                dgvCoprSum.Rows[i].Cells["comboColumn"].Value = combo1.Rows[i]["f1065_foreign_tran_code"].ToString();
                                // For code A the amount cell shows f1065_foreign_country as text;
                                // for other codes it shows the formatted
                                // f1065_foreign_tran_elrevan. The update uses the same code test
                                // to pick the column it writes, so loading and saving stay in
                                // step.
                                if (combo1.Rows[i]["f1065_foreign_tran_code"].ToString().Trim().ToUpper() == "A")
                                {
                                    dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value = combo1.Rows[i]["f1065_foreign_country"].ToString();
                                }
                                else
                                {
                                    dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value = BraneNo.InputFieldFmtAmount(combo1.Rows[i]["f1065_foreign_tran_elrevan"].ToString());
                                }

                                dgvCoprSum.Rows[i].Cells["MulID"].Value = combo1.Rows[i]["k1_f1065_foreign_tranID"].ToString();
                            }
                            mstrTableName = "k1_f1065_foreign_tran";
                        }
                        catch (Exception ex)
                        {
                            draveLia frmSendRepot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frmSendRepot.ShowDialog();
                            if (this.ParentForm != null)
                            {
                                this.ParentForm.Dispose();
                            }
                        }
                        break;
                    case ("ELREVAN"):
                        lblFedMultiHead.Text = @"Alternative Minimum Tax";
                        dgvCoprSum.Columns["comboColumn"].HeaderText = @"ELREVAN Description";
                        dgvElrevanText.HeaderText = "ELREVAN Amount($)";

                        TextA = "";
                        DataTable table1ELREVAN = new DataTable();
                        table1ELREVAN.Columns.Add("Display");
                        table1ELREVAN.Columns.Add("Value");
                        table1ELREVAN.Rows.Add("", "");
                        combo1 = XMLConnect.XMLQuery("select f1065_ELREVAN_item_code,f1065_ELREVAN_item_desc from ref_ref_1065_ELREVAN_item");
                        for (int i = 0; i < combo1.Rows.Count; i++)
                        {
                            TextA = combo1.Rows[i]["f1065_ELREVAN_item_code"].ToString() + " - " + combo1.Rows[i]["f1065_ELREVAN_item_desc"].ToString();
                            table1ELREVAN.Rows.Add(TextA, combo1.Rows[i]["f1065_ELREVAN_item_code"].ToString());
                        }
                        comboColumn.DisplayMember = "Display";
                        comboColumn.ValueMember = "Value";
                        comboColumn.DataSource = table1ELREVAN;

                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            combo1 = XMLFormConnect.XMLQuery("select " + "k1_f8865_ELREVAN_item_cd," + "prior_year_imported_ind," + "k1_f8865_ELREVAN_item_elrevan," + "k1_f8865_ELREVAN_itemID" + " from k1_f8865_ELREVAN_item" + " where " + "f8865_schK1_id" + "=" + mdecChildRecordID.ToString() + "");
                            for (int i = 0; i < combo1.Rows.Count; i++)
                            {
                                dgvCoprSum.Rows.Add();
                                if (combo1.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                                {
                                    if (dgvPYPulledInd.Visible == false) { dgvPYPulledInd.Visible = true; blnGenerateLabelPYImportedInd = true; } else { blnGenerateLabelPYImportedInd = true; }
                                    dgvCoprSum.Rows[i].Cells["dgvPYPulledInd"].Value = "**";
                                }

                                dgvCoprSum.Rows[i].Cells["comboColumn"].Value = combo1.Rows[i]["k1_f8865_ELREVAN_item_cd"].ToString();
                                dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value = BraneNo.InputFieldFmtAmount(combo1.Rows[i]["k1_f8865_ELREVAN_item_elrevan"].ToString());
                                dgvCoprSum.Rows[i].Cells["MulID"].Value = combo1.Rows[i]["k1_f8865_ELREVAN_itemID"].ToString();
                            }
                            mstrTableName = "k1_f8865_ELREVAN_item";
                        }
                        catch (Exception ex)
                        {
                            draveLia frmSendRepot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frmSendRepot.ShowDialog();
                            if (this.ParentForm != null)
                            {
                                this.ParentForm.Dispose();
                            }
                        }
                        break;
                    case ("TaxEmpt"):
                        lblFedMultiHead.Text = @"Tax Exempt Income and Nondeductible Expenses";
                        dgvCoprSum.Columns["comboColumn"].HeaderText = @"Description";

                        dgvElrevanText.HeaderText = "Amount($)";

                        TextA = "";
                        DataTable table1TaxEmpt = new DataTable();
                        table1TaxEmpt.Columns.Add("Display");
                        table1TaxEmpt.Columns.Add("Value");
                        table1TaxEmpt.Rows.Add("", "");
                        combo1 = XMLConnect.XMLQuery("select f1065_nonded_exp_code,f1065_nonded_exp_desc from ref_ref_1065_nonded_exp");
                        for (int i = 0; i < combo1.Rows.Count; i++)
                        {
                            TextA = combo1.Rows[i]["f1065_nonded_exp_code"].ToString() + " - " + combo1.Rows[i]["f1065_nonded_exp_desc"].ToString();
                            table1TaxEmpt.Rows.Add(TextA, combo1.Rows[i]["f1065_nonded_exp_code"].ToString());
                        }
                        comboColumn.DisplayMember = "Display";
                        comboColumn.ValueMember = "Value";
                        comboColumn.DataSource = table1TaxEmpt;

                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            combo1 = XMLFormConnect.XMLQuery("select " + "k1_f8865_nondedexp_cd," + "prior_year_imported_ind," + "k1_f8865_nondedexp_elrevan," + "k1_f8865_nonded_expID" + " from k1_f8865_nonded_exp" + " where " + "f8865_schK1_id" + "=" + mdecChildRecordID.ToString() + "");
                            for (int i = 0; i < combo1.Rows.Count; i++)
                            {
                                dgvCoprSum.Rows.Add();
                                if (combo1.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                                {
                                    if (dgvPYPulledInd.Visible == false) { dgvPYPulledInd.Visible = true; blnGenerateLabelPYImportedInd = true; } else { blnGenerateLabelPYImportedInd = true; }
                                    dgvCoprSum.Rows[i].Cells["dgvPYPulledInd"].Value = "**";
                                }

                                dgvCoprSum.Rows[i].Cells["comboColumn"].Value = combo1.Rows[i]["k1_f8865_nondedexp_cd"].ToString();
                                dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value = BraneNo.InputFieldFmtAmount(combo1.Rows[i]["k1_f8865_nondedexp_elrevan"].ToString());
                                dgvCoprSum.Rows[i].Cells["MulID"].Value = combo1.Rows[i]["k1_f8865_nonded_expID"].ToString();
                            }
                            mstrTableName = "k1_f8865_nonded_exp";
                        }
                        catch (Exception ex)
                        {
                            draveLia frmSendRepot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frmSendRepot.ShowDialog();
                            if (this.ParentForm != null)
                            {
                                this.ParentForm.Dispose();
                            }
                        }
                        break;
                    case ("Distr"):
                        lblFedMultiHead.Text = @"Distributions";
                        dgvCoprSum.Columns["comboColumn"].HeaderText = @"Distributions Description";

                        dgvElrevanText.HeaderText = "Amount($)";

                        TextA = "";
                        DataTable table1Distr = new DataTable();
                        table1Distr.Columns.Add("Display");
                        table1Distr.Columns.Add("Value");
                        table1Distr.Rows.Add("", "");
                        combo1 = XMLConnect.XMLQuery("select f1065_distribution_code,f1065_distribution_desc from ref_ref_1065_distribution");
                        for (int i = 0; i < combo1.Rows.Count; i++)
                        {
                            TextA = combo1.Rows[i]["f1065_distribution_code"].ToString() + " - " + combo1.Rows[i]["f1065_distribution_desc"].ToString();
                            table1Distr.Rows.Add(TextA, combo1.Rows[i]["f1065_distribution_code"].ToString());
                        }
                        comboColumn.DisplayMember = "Display";
                        comboColumn.ValueMember = "Value";
                        comboColumn.DataSource = table1Distr;

                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            combo1 = XMLFormConnect.XMLQuery("select " + "k1_f8865_distrib_cd," + "prior_year_imported_ind," + "k1_f8865_distrib_elrevan," + "k1_f8865_distributionID" + " from k1_f8865_distribution" + " where " + "f8865_schK1_id" + "=" + mdecChildRecordID.ToString() + "");
                            for (int i = 0; i < combo1.Rows.Count; i++)
                            {
                                dgvCoprSum.Rows.Add();
                                if (combo1.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                                {
                                    if (dgvPYPulledInd.Visible == false) { dgvPYPulledInd.Visible = true; blnGenerateLabelPYImportedInd = true; } else { blnGenerateLabelPYImportedInd = true; }
                                    dgvCoprSum.Rows[i].Cells["dgvPYPulledInd"].Value = "**";
                                }

                                dgvCoprSum.Rows[i].Cells["comboColumn"].Value = combo1.Rows[i]["k1_f8865_distrib_cd"].ToString();
                                dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value = BraneNo.InputFieldFmtAmount(combo1.Rows[i]["k1_f8865_distrib_elrevan"].ToString());
                                dgvCoprSum.Rows[i].Cells["MulID"].Value = combo1.Rows[i]["k1_f8865_distributionID"].ToString();
                            }
                            mstrTableName = "k1_f8865_distribution";
                        }
                        catch (Exception ex)
                        {
                            draveLia frmSendRepot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frmSendRepot.ShowDialog();
                            if (this.ParentForm != null)
                            {
                                this.ParentForm.Dispose();
                            }
                        }
                        break;
                    case ("OthInfo"):
                        lblFedMultiHead.Text = @"Other Information";
                        dgvCoprSum.Columns["comboColumn"].HeaderText = @"Description";

                        dgvElrevanText.HeaderText = "Amount($)";
                        dgvDescTextAH.HeaderText = @"Other Info Description";

                        TextA = "";
                        DataTable table1OthInfo = new DataTable();
                        table1OthInfo.Columns.Add("Display");
                        table1OthInfo.Columns.Add("Value");
                        table1OthInfo.Rows.Add("", "");
                        combo1 = XMLConnect.XMLQuery("select f1065_other_info_code,f1065_other_info_desc from ref_ref_1065_other_info");
                        for (int i = 0; i < combo1.Rows.Count; i++)
                        {
                            TextA = combo1.Rows[i]["f1065_other_info_code"].ToString() + " - " + combo1.Rows[i]["f1065_other_info_desc"].ToString();
                            table1OthInfo.Rows.Add(TextA, combo1.Rows[i]["f1065_other_info_code"].ToString());
                        }
                        comboColumn.DisplayMember = "Display";
                        comboColumn.ValueMember = "Value";
                        comboColumn.DataSource = table1OthInfo;

                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            combo1 = XMLFormConnect.XMLQuery("select " + "k1_f8865_oth_info_cd," + "prior_year_imported_ind," + "k1_f8865_oth_info_elrevan," + "k1_f8865_oth_info_stmt," + "k1_f8865_other_infoID," + "k1_f8865_oth_info_cdI" + " from k1_f8865_other_info" + " where " + "f8865_schK1_id" + "=" + mdecChildRecordID.ToString() + "");
                            for (int i = 0; i < combo1.Rows.Count; i++)
                            {
                                dgvCoprSum.Rows.Add();
                                if (combo1.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                                {
                                    if (dgvPYPulledInd.Visible == false) { dgvPYPulledInd.Visible = true; blnGenerateLabelPYImportedInd = true; } else { blnGenerateLabelPYImportedInd = true; }
                                    dgvCoprSum.Rows[i].Cells["dgvPYPulledInd"].Value = "**";
                                }

                                dgvCoprSum.Rows[i].Cells["comboColumn"].Value = combo1.Rows[i]["k1_f8865_oth_info_cd"].ToString();
                                dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value = BraneNo.InputFieldFmtAmount(combo1.Rows[i]["k1_f8865_oth_info_elrevan"].ToString());
                                dgvCoprSum.Rows[i].Cells["MulID"].Value = combo1.Rows[i]["k1_f8865_other_infoID"].ToString();
                            }
                            mstrTableName = "k1_f8865_other_info";
                        }
                        catch (Exception ex)
                        {
                            draveLia frmSendRepot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frmSendRepot.ShowDialog();
                            if (this.ParentForm != null)
                            {
                                this.ParentForm.Dispose();
                            }
                        }
                        break;
                }
            }

            // Shows or hides the legend depending on whether any loaded row was marked as
            // prior-year data.
            if (blnGenerateLabelPYImportedInd == true)
            {
                GeneratePYIndForGrid();
            }
            else
            {
                HidePYImportLabel();
            }
            // The total is recomputed for the new rows, and then the user-input flag cleared at
            // the top is set again.
            CalculateTotalAmount();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Hides the legend only if it was created earlier; otherwise nothing happens.
        /// </summary>
        private void HidePYImportLabel()
        {
            if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                this.Controls["lblPriorYearImportedInd"].Visible = false;
            }
        }

        #region M1.4 Right Click Event Handlers
        /// <summary>
        /// Discards unsaved edits by clearing both input flags and reloading the grid from the
        /// store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            ReloadSummary();
        }

        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            // The lookup by name needs the button created in the constructor under "cmdDeleteAll";
            // focusing it first mirrors a real click before the handler runs.
            this.gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            cmdDeleteAll_Click(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the "cmdDelete" button and runs the same handler as a click, so selection
            // rules and confirmation are identical.
            this.gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            cmdDelete_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the "Save" button and runs the same handler as a click, including closing
            // the form on a save without errors.
            this.gbxScratchPadInfo.Controls["Save"].Focus();
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        #endregion

        /// <summary>
        /// Validates, then writes every grid row back to the section table in one pass. Each row's
        /// ID, code and amount are read as trimmed strings that stay empty when the cell is null or
        /// blank; a stored row missing a code or amount is deleted, a new row with both is inserted
        /// to get an ID, and any row that then has ID, code and amount is updated.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // If validation failed and the user chose not to continue, nothing is written and the
            // two user-input flags are left as they were.
            if (this.mblnErrFlag == false && mblnStTaxRefErr == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strToSQL = null;
                    string strMulID = "";
                    string strBoxAValue = "";
                    string strDescA = "";
                    string strDescI = "";
                    string strAmountB = "";
                    string strStatementText = "";

                    DataTable strSchYr;
                    // The loop also covers the new-row placeholder; its cells are null, so it
                    // matches none of the branches below.
                    for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
                    {
                        strMulID = "";
                        strBoxAValue = "";
                        strDescA = "";
                        strDescI = "";
                        strAmountB = "";
                        strStatementText = "";
                        if (dgvCoprSum.Rows[i].Cells["MulID"].Value != null)
                        {
                            if (dgvCoprSum.Rows[i].Cells["MulID"].Value.ToString() != "")
                            {
                                strMulID = dgvCoprSum.Rows[i].Cells["MulID"].Value.ToString().Trim();
                            }
                        }

                        if (dgvCoprSum.Rows[i].Cells["comboColumn"].Value != null)
                        {
                            if (dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString() != "")
                            {
                                strBoxAValue = dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString().Trim();
                            }
                        }

                        if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value != null)
                        {
                            if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString() != "")
                            {
                                strAmountB = dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim();
                            }
                        }

                        // Foreign and OthInfo amounts are kept as typed; for other sections an
                        // amount that fails IsValideMoneyValue is replaced by "0.00" before the
                        // empty checks, so whether a blank amount counts as empty there depends on
                        // that check.
                        if (mstrFormName == "SCHK18865" && mstrActionTypeCode == "Foreign")
                        {

                        }
                        else if (mstrFormName == "SCHK18865" && mstrActionTypeCode == "OthInfo")
                        {

                        }
                        else
                        {
                            if (IsValideMoneyValue(strAmountB) == false)
                            {
                                strAmountB = "0.00";
                            }
                        }

                        // Amount and code go through the BraneNo text helpers before being placed
                        // inside quoted SQL values.
                        strAmountB = BraneNo.FixText(strAmountB);

                        strBoxAValue = BraneNo.Formatdescription(strBoxAValue);
                        strBoxAValue = BraneNo.FixText(strBoxAValue);

                        strDescA = BraneNo.Formatdescription(strDescA);
                        strDescA = BraneNo.FixText(strDescA);

                        strStatementText = BraneNo.Formatdescription(strStatementText);
                        strStatementText = BraneNo.FixText(strStatementText);

                        strDescI = BraneNo.Formatdescription(strDescI);
                        strDescI = BraneNo.FixText(strDescI);

                        string strParentID = mdecParentRecordID.ToString();

                        // Example: a stored row whose code was cleared has strMulID set and
                        // strBoxAValue empty, so it is deleted here, and the update below skips it
                        // because the code is empty.
                        if (strMulID != "")
                        {
                            if (strAmountB == "" || strBoxAValue == "")
                            {
                                XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMulID + "'");
                            }
                        }

                        if (strMulID == "" && strAmountB != "" && strBoxAValue != "")
                        {
                            // The insert query returns a table whose first row holds the new key
                            // in the column named after the table plus "ID"; if no row comes back,
                            // strMulID stays empty and the row gets no update.
                            strSchYr = XMLFormConnect.XMLQuery("insert into " + mstrTableName);
                            if (strSchYr.Rows.Count > 0)
                            {
                                strMulID = strSchYr.Rows[0][mstrTableName + "ID"].ToString();
                            }
                        }

                        // Example for a new OthInc row with code "A" and amount "100" that the
                        // insert gave ID 57, under parent 12, with values the helpers leave
                        // unchanged: update k1_f8865_other_inc set
                        // k1_f8865_othr_inc_cd='A',k1_f8865_othr_inc_elrevan='100',imported_not_visited_ind='0',f8865_schK1_id='12'
                        // where k1_f8865_other_incID='57'.
                        if (strMulID != "" && strBoxAValue != "" && strAmountB != "")
                        {
                            strToSQL = "";
                            switch (mstrFormName)
                            {
                                case ("SCHK18865"):
                                    switch (mstrActionTypeCode)
                                    {
                                        case ("OthInc"):
                                            strToSQL = "update k1_f8865_other_inc set ";
                                            strToSQL = strToSQL + "k1_f8865_othr_inc_cd='" + strBoxAValue + "'";
                                            strToSQL = strToSQL + ",k1_f8865_othr_inc_elrevan='" + strAmountB + "'";
                                            // Writing imported_not_visited_ind as '0' marks the
                                            // row as seen each time it is saved from this grid.
                                            strToSQL = strToSQL + ",imported_not_visited_ind='0'";
                                            strToSQL = strToSQL + ",f8865_schK1_id='" + mdecChildRecordID.ToString() + "'";
                                            strToSQL = strToSQL + " where k1_f8865_other_incID='" + strMulID + "'";
                                            XMLFormConnect.XMLQuery(strToSQL);
                                            break;
                                        case ("OthDed"):
                                            strToSQL = "update k1_f8865_other_ded set ";
                                            strToSQL = strToSQL + "k1_f8865_othr_ded_cd='" + strBoxAValue + "'";
                                            strToSQL = strToSQL + ",k1_f8865_othr_ded_elrevan='" + strAmountB + "'";
                                            strToSQL = strToSQL + ",imported_not_visited_ind='0'";
                                            strToSQL = strToSQL + ",f8865_schK1_id='" + mdecChildRecordID.ToString() + "'";
                                            strToSQL = strToSQL + " where k1_f8865_other_dedID='" + strMulID + "'";
                                            XMLFormConnect.XMLQuery(strToSQL);
                                            break;
                                        case ("SelfEarn"):
                                            strToSQL = "update k1_f8865_SE_earning set ";
                                            strToSQL = strToSQL + "k1_f8865_SE_earnig_cd='" + strBoxAValue + "'";
                                            strToSQL = strToSQL + ",k1_f8865_SE_earnig_elrevan='" + strAmountB + "'";
                                            strToSQL = strToSQL + ",imported_not_visited_ind='0'";
                                            strToSQL = strToSQL + ",f8865_schK1_id='" + mdecChildRecordID.ToString() + "'";
                                            strToSQL = strToSQL + " where k1_f8865_SE_earningID='" + strMulID + "'";
                                            XMLFormConnect.XMLQuery(strToSQL);
                                            break;
                                        case ("CdtRec"):
                                            strToSQL = "update k1_f8865_recap_cdt set ";
                                            strToSQL = strToSQL + "k1_f8865_recap_cdt_cd='" + strBoxAValue + "'";
                                            strToSQL = strToSQL + ",k1_f8865_recap_cdt_elrevan='" + strAmountB + "'";
                                            strToSQL = strToSQL + ",imported_not_visited_ind='0'";
                                            strToSQL = strToSQL + ",f8865_schK1_id='" + mdecChildRecordID.ToString() + "'";
                                            strToSQL = strToSQL + " where k1_f8865_recap_cdtID='" + strMulID + "'";
                                            XMLFormConnect.XMLQuery(strToSQL);
                                            break;
                                        case ("ELREVAN"):
                                            strToSQL = "update k1_f8865_ELREVAN_item set ";
                                            strToSQL = strToSQL + "k1_f8865_ELREVAN_item_cd='" + strBoxAValue + "'";
                                            strToSQL = strToSQL + ",k1_f8865_ELREVAN_item_elrevan='" + strAmountB + "'";
                                            strToSQL = strToSQL + ",imported_not_visited_ind='0'";
                                            strToSQL = strToSQL + ",f8865_schK1_id='" + mdecChildRecordID.ToString() + "'";
                                            strToSQL = strToSQL + " where k1_f8865_ELREVAN_itemID='" + strMulID + "'";
                                            XMLFormConnect.XMLQuery(strToSQL);
                                            break;
                                        case ("TaxEmpt"):
                                            strToSQL = "update k1_f8865_nonded_exp set ";
                                            strToSQL = strToSQL + "k1_f8865_nondedexp_cd='" + strBoxAValue + "'";
                                            strToSQL = strToSQL + ",k1_f8865_nondedexp_elrevan='" + strAmountB + "'";
                                            strToSQL = strToSQL + ",imported_not_visited_ind='0'";
                                            strToSQL = strToSQL + ",f8865_schK1_id='" + mdecChildRecordID.ToString() + "'";
                                            strToSQL = strToSQL + " where k1_f8865_nonded_expID='" + strMulID + "'";
                                            XMLFormConnect.XMLQuery(strToSQL);
                                            break;
                                        case ("Distr"):
                                            strToSQL = "update k1_f8865_distribution set ";
                                            strToSQL = strToSQL + "k1_f8865_distrib_cd='" + strBoxAValue + "'";
                                            strToSQL = strToSQL + ",k1_f8865_distrib_elrevan='" + strAmountB + "'";
                                            strToSQL = strToSQL + ",imported_not_visited_ind='0'";
                                            strToSQL = strToSQL + ",f8865_schK1_id='" + mdecChildRecordID.ToString() + "'";
                                            strToSQL = strToSQL + " where k1_f8865_distributionID='" + strMulID + "'";
                                            XMLFormConnect.XMLQuery(strToSQL);
                                            break;
                                        // Foreign writes the text to f1065_foreign_country for
                                        // code A and to f1065_foreign_tran_elrevan for every other
                                        // code, matching how ReloadSummary fills the amount cell.
                                        case ("Foreign"):
                                            strToSQL = "update k1_f1065_foreign_tran set ";
                                            strToSQL = strToSQL + "f1065_foreign_tran_code='" + strBoxAValue + "'";
                                            if (strBoxAValue.Trim().ToUpper() == "A")
                                            {
                                                strToSQL = strToSQL + ",f1065_foreign_country='" + strAmountB + "'";
                                            }
                                            else
                                            {
                                                strToSQL = strToSQL + ",f1065_foreign_tran_elrevan='" + strAmountB + "'";
                                            }
                                            strToSQL = strToSQL + ",f8865_schK1_id='" + mdecChildRecordID.ToString() + "'";
                                            strToSQL = strToSQL + " where k1_f1065_foreign_tranID='" + strMulID + "'";
                                            XMLFormConnect.XMLQuery(strToSQL);
                                            break;
                                        // For OthInfo the statement column is cleared to an empty
                                        // string unless the code is AH, and the cdI column is
                                        // cleared unless the code is Z.
                                        case ("OthInfo"):
                                            strToSQL = "update k1_f8865_other_info set ";
                                            strToSQL = strToSQL + "k1_f8865_oth_info_cd='" + strBoxAValue + "'";
                                            if (strBoxAValue.Trim().ToUpper() == "AH")
                                            {
                                                strToSQL = strToSQL + ",k1_f8865_oth_info_stmt='" + strStatementText + "'";
                                            }
                                            else
                                            {
                                                strToSQL = strToSQL + ",k1_f8865_oth_info_stmt=''";
                                            }

                                            strToSQL = strToSQL + ",k1_f8865_oth_info_elrevan='" + strAmountB + "'";
                                            if (strBoxAValue == "Z")
                                            {
                                                strToSQL = strToSQL + ",k1_f8865_oth_info_cdI='" + strDescI + "'";
                                            }
                                            else
                                            {
                                                strToSQL = strToSQL + ",k1_f8865_oth_info_cdI=''";
                                            }
                                            strToSQL = strToSQL + ",imported_not_visited_ind='0'";
                                            strToSQL = strToSQL + ",f8865_schK1_id='" + mdecChildRecordID.ToString() + "'";
                                            strToSQL = strToSQL + " where k1_f8865_other_infoID='" + strMulID + "'";
                                            XMLFormConnect.XMLQuery(strToSQL);
                                            break;
                                    }
                                    break;
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    // An exception ends the loop at the failing row, so later rows are not
                    // written; the report dialog opens and the parent form, if there is one, is
                    // disposed.
                    draveLia frmSendRepot = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendRepot.ShowDialog();
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
                // Both user-input flags are cleared after any save attempt that passed validation,
                // including one that threw.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        private double CalculateTotalTaxRefAmount()
        {
            double dblTotVal = 0;
            for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
            {
                if (dgvCoprSum.Rows[i].Cells["comboColumn"].Value != null)
                {
                    if (dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString().Length > 1)
                    {
                        if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value != null)
                        {
                            if (IsValideMoneyValue(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim()) == true)
                            {
                                dblTotVal = dblTotVal + BraneNo.FormatAmount(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim());
                            }
                        }

                        if (dgvCoprSum.Rows[i].Cells["dgvTaxRefOffsetSt"].Value != null)
                        {
                            if (IsValideMoneyValue(dgvCoprSum.Rows[i].Cells["dgvTaxRefOffsetSt"].Value.ToString().Trim()) == true)
                            {
                                dblTotVal = dblTotVal + BraneNo.FormatAmount(dgvCoprSum.Rows[i].Cells["dgvTaxRefOffsetSt"].Value.ToString().Trim());
                            }
                        }
                        if (dgvCoprSum.Rows[i].Cells["dgvTaxRefLocTax"].Value != null)
                        {
                            if (IsValideMoneyValue(dgvCoprSum.Rows[i].Cells["dgvTaxRefLocTax"].Value.ToString().Trim()) == true)
                            {
                                dblTotVal = dblTotVal + BraneNo.FormatAmount(dgvCoprSum.Rows[i].Cells["dgvTaxRefLocTax"].Value.ToString().Trim());
                            }
                        }
                        if (dgvCoprSum.Rows[i].Cells["dgvTaxRefOffsetLocTax"].Value != null)
                        {
                            if (IsValideMoneyValue(dgvCoprSum.Rows[i].Cells["dgvTaxRefOffsetLocTax"].Value.ToString().Trim()) == true)
                            {
                                dblTotVal = dblTotVal + BraneNo.FormatAmount(dgvCoprSum.Rows[i].Cells["dgvTaxRefOffsetLocTax"].Value.ToString().Trim());
                            }
                        }

                        dgvCoprSum.Rows[i].HeaderCell.Value = (i + 1).ToString();
                    }
                }
            }
            return dblTotVal;
        }
        /// <summary>
        /// Sums the amount column over all rows and shows the result in lblScratchPadTotElrevan
        /// through InputFieldFmtMoney. Null cells and values that fail IsValideMoneyValue add
        /// nothing; for example, cells "100.00" and "-25.50" plus a null cell give 74.5 if
        /// FormatAmount reads them as 100 and -25.5.
        /// </summary>
        private void CalculateTotalAmount()
        {
            // The flag is off while row headers and the total label are rewritten, and set again
            // at the end.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            double dblTotVal = 0;
            for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
            {
                if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value != null)
                {
                    if (IsValideMoneyValue(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim()) == true)
                    {
                        dblTotVal = dblTotVal + BraneNo.FormatAmount(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim());
                    }
                }
                // Row headers are renumbered from 1 on every pass, the new-row placeholder
                // included, so numbering stays consecutive after rows are deleted.
                dgvCoprSum.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
            lblScratchPadTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotVal.ToString());
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Accepts a string that BraneNo.IsNumeric reports as numeric after two allowances: one
        /// leading minus sign is dropped when something follows it, and a single decimal point is
        /// removed when at least one other character counts as numeric. Example: "-12.50" becomes
        /// "12.50" and then "1250" before the final check.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strAmount = "0";
            strAmount = strInputValue;
            // A lone "-" has length 1, so it is not stripped and goes to the final check as it is.
            if (strAmount.Length > 1)
            {
                if (strAmount.IndexOf("-") == 0)
                {
                    strAmount = strAmount.Substring(1);
                }
            }
            if (strAmount.Contains("."))
            {
                int DotCount = 0;
                int NonDotCount = 0;
                char[] cars = strAmount.ToCharArray();
                for (int count = 0; count < cars.Length; count++)
                {
                    if (cars[count] == '.')
                    {
                        DotCount++;
                    }
                    else if (BraneNo.IsNumeric(cars[count].ToString()) == 1)
                    {
                        NonDotCount++;
                    }
                }
                // With two or more dots, as in "1.2.3", or a dot with no numeric character, the
                // string keeps its dots and the final IsNumeric check decides.
                if (DotCount == 1 && NonDotCount > 0)
                {
                    strAmount = strAmount.Replace(".", "");
                }
            }
            if (BraneNo.IsNumeric(strAmount) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks the amount column of each row for the current section, collects one message per
        /// failing check in an ErrMessage/ErrType table, and shows them in valvaNix if any were
        /// found. Null amount cells are skipped, so the new-row placeholder and never-filled cells
        /// raise no message.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Both flags start cleared on every call, so a result from an earlier attempt never
            // carries over.
            mblnErrFlag = false;
            mblnStTaxRefErr = false;

            if (mstrFormName == "SCHK18865" && mstrActionTypeCode == "Foreign")
            {
                for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
                {
                    // For Foreign code A the amount cell holds a country name, so a value
                    // BraneNo.IsNumeric reports as numeric is rejected; every other code must pass
                    // IsValideMoneyValue.
                    if (dgvCoprSum.Rows[i].Cells["comboColumn"].Value != null && dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString().Trim().ToUpper() == "A")
                    {
                        if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value != null)
                        {
                            if (BraneNo.IsNumeric(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim()) == 1)
                            {
                                mblnErrFlag = true;
                                dt.Rows.Add("Please enter a valid foreign country name in line " + (i + 1).ToString() + " column 2.", "C");
                            }
                        }
                    }
                    else
                    {
                        if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value != null)
                        {
                            if (IsValideMoneyValue(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim()) == false)
                            {
                                mblnErrFlag = true;
                                dt.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                            }
                        }
                    }
                }
            }
            else if (mstrFormName == "SCHK18865" && mstrActionTypeCode == "OthInfo")
            {
                // Every OthInfo row's amount must pass IsValideMoneyValue, whatever its code.
                for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
                {
                    if (dgvCoprSum.Rows[i].Cells["comboColumn"].Value != null && (dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString().Trim().ToUpper() == "AH" || (mstrFormName == "SCHK11120s" && dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString().Trim().ToUpper() == "AD")))
                    {
                        if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value != null)
                        {
                            if (IsValideMoneyValue(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim()) == false)
                            {
                                mblnErrFlag = true;
                                dt.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                            }
                        }
                    }
                    else
                    {
                        if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value != null)
                        {
                            if (IsValideMoneyValue(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim()) == false)
                            {
                                mblnErrFlag = true;
                                dt.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                            }
                        }
                    }
                }
            }
            else if (mstrFormName == "SCHK18865" && mstrActionTypeCode == "CdtRec")
            {
                // Credit-recapture amounts must be money values, and for codes A to D the amount
                // must also be nonzero as read by BraneNo.FormatAmount, so one such row can add
                // two messages for the same line.
                for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
                {
                    if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value != null)
                    {
                        if (IsValideMoneyValue(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim()) == false)
                        {
                            mblnErrFlag = true;
                            dt.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                        }
                    }
                    if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value != null && dgvCoprSum.Rows[i].Cells["comboColumn"].Value != null)
                    {
                        if (dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString().Trim().ToUpper() == "A" || dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString().Trim().ToUpper() == "B" || dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString().Trim().ToUpper() == "C" || dgvCoprSum.Rows[i].Cells["comboColumn"].Value.ToString().Trim().ToUpper() == "D")
                        {
                            if (BraneNo.FormatAmount(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim()) == 0)
                            {
                                mblnErrFlag = true;
                                dt.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                            }
                        }
                    }
                }
            }
            else if (mstrFormName == "SCHK18865" && mstrActionTypeCode == "OthDed")
            {
                for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
                {
                    if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value != null)
                    {
                        if (IsValideMoneyValue(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim()) == false)
                        {
                            mblnErrFlag = true;
                            dt.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                        }
                    }
                }
            }
            else
            {
                // All remaining sections only require that each non-null amount passes
                // IsValideMoneyValue.
                for (int i = 0; i < dgvCoprSum.Rows.Count; i++)
                {
                    if (dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value != null)
                    {
                        if (IsValideMoneyValue(dgvCoprSum.Rows[i].Cells["dgvElrevanText"].Value.ToString().Trim()) == false)
                        {
                            mblnErrFlag = true;
                            dt.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                        }
                    }
                }
            }

            // The user's choice in valvaNix decides the result: mblnContinueWithErrors true clears
            // mblnErrFlag so callers go on as if validation passed, and otherwise the flag stays
            // set and callers stop.
            if (mblnErrFlag == true)
            {
                if (dt.Rows.Count > 0)
                {
                    valvaNix frmErrMsg = new valvaNix("FED", mstrFormName, dt);
                    frmErrMsg.ShowDialog();
                    if (frmErrMsg.mblnContinueWithErrors == true)
                    {
                        mblnErrFlag = false;
                        return;
                    }
                    else
                    {
                        mblnErrFlag = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// For any theme other than "DEFAULT" the designer colors of the group box, notes, total
        /// caption, grid background, grid header styles, heading and link are replaced by
        /// PribeNia's values; with the default theme the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblCodeJNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblDomesCode.BackColor = PribeNia.FromArgb_245_244_247;
                lbltaxrefund.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120SCodeENote.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                dgvCoprSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvCoprSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCoprSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblLearnMore.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
