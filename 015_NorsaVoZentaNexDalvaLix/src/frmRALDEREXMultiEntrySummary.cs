/*
 * Shows a modal grid for editing the rows of one stored table, reached through XMLFormConnect
 * queries. Each row holds a description or type code, one or two amounts and a hidden row ID, and
 * the form shows a running total. The constructors split four '#'-delimited strings into table,
 * field, parent-filter, lookup and caption settings kept in private fields. They then build the
 * columns, load the rows and compute the total, in that order, because each step reads what the
 * one before it produced. Saving runs ValidateInputs, which sets the shared mblnErrFlag, and then
 * sends delete, insert and update statements for each grid row, keyed by the hidden MultiID
 * column. Rows with code 03 in wi_oth_subtractions also show a student-count box that is stored in
 * wi_form1.
 */
using System;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// This class contains all the method to create the summary table.
    /// </summary>
    public class frmRALDEREXMultiEntrySummary : System.Windows.Forms.Form
    {
        # region "WINDOW FORM / FUNCTION DECLARATIONS"
        /// <summary>
        /// Holds the grid and the buttons created at run time; the context-menu handlers look those
        /// buttons up in this container's Controls by the names assigned in the constructor.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxScratchPadInfo;
        private System.Windows.Forms.Label lblTotal;
        /// <summary>
        /// Receives the formatted sum of every valid amount cell, written by CalculateTotalAmount.
        /// </summary>
        private System.Windows.Forms.Label lblMultiEntryTotElrevan;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Rest of the class addresses cells by column name ("dgvDescription", "dgvElrevanText1",
        /// "dgvElrevanText2", "MultiID"), so every layout IntializeControls builds must keep these
        /// names.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMultiEntrySum;
        private System.Windows.Forms.Label lblerror;
        private System.Windows.Forms.Label lblstudentcount1;
        private System.Windows.Forms.Label lblstudentcount;
        private System.Windows.Forms.ErrorProvider errproWIMulentrysum;
        /// <summary>
        /// Qualified-student count; loaded from wi_form1 by Studentcount, checked by ValidateInputs
        /// and written back by VerifyAndSaveCustomerInfo.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtothsubstudcount;
        /// <summary>
        /// Visible only while some grid row carries code 03 for wi_oth_subtractions; Studentcount
        /// hides it first and then re-evaluates.
        /// </summary>
        private System.Windows.Forms.Panel pnlnoofstudents;
        /// <summary>
        /// Set by ValidateInputs and read by the save and delete paths to decide whether to reload
        /// the grid or close the form; true means the user chose not to continue past the listed
        /// errors.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Stays null until a non-empty filing_status is read, in which case none of the
        /// disability-income branches in ValidateInputs match.
        /// </summary>
        private string FillingStatus = null;
        /// <summary>
        /// Keeps its value from an earlier ValidateInputs call when ind_agincome returns no row or
        /// an empty value.
        /// </summary>
        private double TotAdjGrsInc = 0;
        /// <summary>
        /// Scratch value reused by each cap check in ValidateInputs; it is overwritten before every
        /// comparison.
        /// </summary>
        private double dgvElrevanText1value = 0;
        /// <summary>
        /// Table name, also used to form the ID column name by appending "ID"; for example,
        /// "wi_oth_additions" gives "wi_oth_additionsID".
        /// </summary>
        private string mstrTableName = "";
        /// <summary>
        /// Column that feeds the description or type-code cell.
        /// </summary>
        private string mstrField1 = "";
        /// <summary>
        /// Column that feeds the first amount cell.
        /// </summary>
        private string mstrField2 = "";
        /// <summary>
        /// Column that feeds the second amount cell; it is read only when mstrAmountTwo is
        /// non-empty and written only when it is itself non-empty.
        /// </summary>
        private string mstrField3 = "";
        /// <summary>
        /// Parent key value; together with mstrParentField it restricts loads, deletes and inserts,
        /// and both must be non-empty for the filter to apply.
        /// </summary>
        private string mstrParentIDVal = "";
        private string mstrParentField = "";
        /// <summary>
        /// Lookup columns: the first is stored as the combo value, and both are joined for the
        /// combo display text.
        /// </summary>
        private string mstrRefField1 = "";
        private string mstrRefField2 = "";
        private string mstrREfTableName = "";
        /// <summary>
        /// Optional raw condition appended to the lookup query with " where ".
        /// </summary>
        private string mstrRefWhrCondition = "";
        /// <summary>
        /// Copied from the window caption; it is the title passed to the validation error dialog.
        /// </summary>
        private string mstrFormName = "";
        /// <summary>
        /// Raw condition text appended to the load, delete and insert statements when non-empty.
        /// </summary>
        private string mstrActionType = "";
        /// <summary>
        /// Only its emptiness matters; non-empty adds the second amount column and switches to the
        /// narrower column widths.
        /// </summary>
        private string mstrAmountTwo = "";
        /// <summary>
        /// Extra raw condition used only when loading rows in ReloadSummary.
        /// </summary>
        private string mstrExcepCondition = "";
        /// <summary>
        /// Optional header overrides taken from the sixth to eighth parts of the other-info string.
        /// </summary>
        private string mstrGridHeading1 = "";
        private string mstrGridHeading2 = "";
        private string mstrGridHeading3 = "";
        /// <summary>
        /// Copy of the caller's table; it becomes the combo data source when no lookup table is
        /// configured, so it must offer "Display" and "Value" columns.
        /// </summary>
        private DataTable mdtCustomeRefTbl = new DataTable();
        private DataTable mdtLimitation = new DataTable();
        /// <summary>
        /// Used in place of dgvDescription when a lookup list exists; it takes the same column
        /// name, so cell access elsewhere works with either.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvElrevanText1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvElrevanText2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        /// <summary>
        /// Hidden column holding the stored row ID; an empty or null value marks a row that has not
        /// been stored yet.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn MultiID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        /// <summary>
        /// Query buffer shared by IntializeControls and ReloadSummary; each builds it from scratch
        /// before use.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Owns the error provider and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        /// <summary>
        /// This is the class constructor method
        /// </summary>       
        public frmRALDEREXMultiEntrySummary(System.Text.StringBuilder strMainTable, System.Text.StringBuilder strParentTable, System.Text.StringBuilder strRefTable, System.Text.StringBuilder strOtherInfo, System.Data.DataTable dtCustomeRefTbl)
        {
            // Designer setup must come first, since every later step, ApplyTheme included, touches
            // the controls it creates.
            InitializeComponent();
            this.ApplyTheme();

            lblerror.Visible = false;
            // The control name is later passed to the error report shown when a query throws.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            // Only a placeholder; each Split below replaces the array with one sized to the input.
            String[] strSplitValues = new String[10];

            // To Split the main table present in memory
            strSplitValues = Convert.ToString(strMainTable).Split('#');
            // strMainTable must hold at least four parts, "table#field1#field2#field3", or the
            // indexing throws; a trailing "#" with nothing after it leaves mstrField3 empty.
            mstrTableName = Convert.ToString(strSplitValues[0]).Trim();
            mstrField1 = Convert.ToString(strSplitValues[1]).Trim();
            mstrField2 = Convert.ToString(strSplitValues[2]).Trim();
            mstrField3 = Convert.ToString(strSplitValues[3]).Trim();

            // To Split the parent Table
            strSplitValues = Convert.ToString(strParentTable).Split('#');
            // strParentTable is read as "field#value", so it needs at least two parts.
            mstrParentField = Convert.ToString(strSplitValues[0]).Trim();
            mstrParentIDVal = Convert.ToString(strSplitValues[1]).Trim();

            // To Split the parent Table
            strSplitValues = Convert.ToString(strRefTable).Split('#');
            // strRefTable needs four parts: lookup table, value field, text field and an optional
            // where-condition, any of which may be empty.
            mstrREfTableName = Convert.ToString(strSplitValues[0]).Trim();
            mstrRefField1 = Convert.ToString(strSplitValues[1]).Trim();
            mstrRefField2 = Convert.ToString(strSplitValues[2]).Trim();
            mstrRefWhrCondition = Convert.ToString(strSplitValues[3]).Trim();

            // To Split other info table
            strSplitValues = Convert.ToString(strOtherInfo).Split('#');
            // strOtherInfo needs at least five parts: caption, heading, action condition,
            // second-amount flag and exception condition.
            this.Text = Convert.ToString(strSplitValues[0]).Trim();
            lblMainHead.Text = Convert.ToString(strSplitValues[1]).Trim();
            mstrActionType = Convert.ToString(strSplitValues[2]).Trim();
            mstrAmountTwo = Convert.ToString(strSplitValues[3]).Trim();
            mstrExcepCondition = Convert.ToString(strSplitValues[4]).Trim();
            // Extra headings are optional; for example, "Cap#Head#a#b#c#Desc" splits into six
            // parts and sets only mstrGridHeading1 to "Desc".
            if (strSplitValues.Length >= 6) mstrGridHeading1 = Convert.ToString(strSplitValues[5]).Trim();
            if (strSplitValues.Length >= 7) mstrGridHeading2 = Convert.ToString(strSplitValues[6]).Trim();
            if (strSplitValues.Length >= 8) mstrGridHeading3 = Convert.ToString(strSplitValues[7]).Trim();
            // Read after Text is set so it holds the caption supplied by the caller.
            mstrFormName = this.Text;

            // Copy the reference dt
            mdtCustomeRefTbl = dtCustomeRefTbl.Copy();

            // Call IntializeControls method to intialize the controls
            IntializeControls();

            // load the existing dt to form object.
            ReloadSummary();

            // Calculate the total amounts;
            CalculateTotalAmount();

            // Context menu and action buttons come from the shared generator and are wired to this
            // form's handlers below.
            JALVOTIXFedContextMenu jalvotixContextmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip jalvotixContextMenuStrip = jalvotixContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenuStrip;

            // Disable the view print toostrip and disable.
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            // Every item is guarded by ContainsKey, so a menu built without that item is simply
            // skipped.
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            // Reset reloads stored rows and discards unsaved grid edits.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteAllScreen_ContextMenu);

            //Function to create save button with write permission
            Infragistics.Win.Misc.UltraButton WSaveButton = jalvotixContextmenu.GenerateSaveButton();
            // The name "Save" is what JALVOTIXSaveButton_ContextMenu uses to find this button.
            WSaveButton.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            WSaveButton.Name = "Save";
            // Tab order places the three buttons directly after the grid.
            WSaveButton.TabIndex = dgvMultiEntrySum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(WSaveButton);

            // Function to create delete button with write permission
            Infragistics.Win.Misc.UltraButton WDeleteButton = jalvotixContextmenu.GenerateDeleteButton();
            // The name "cmdDelete" is what the delete context-menu handler uses to find this
            // button.
            WDeleteButton.Click += new System.EventHandler(this.cmdDelete_Click);
            WDeleteButton.Name = "cmdDelete";
            WDeleteButton.TabIndex = dgvMultiEntrySum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(WDeleteButton);

            // Delete All is built as another delete button, then renamed, relabelled and widened
            // to 74 pixels for its longer text.
            Infragistics.Win.Misc.UltraButton WDeleteAllButton = jalvotixContextmenu.GenerateDeleteButton();
            WDeleteAllButton.Click += new System.EventHandler(this.cmdDeleteAll_Click);
            WDeleteAllButton.Name = "cmdDeleteAll";
            WDeleteAllButton.Text = "Delete All";
            WDeleteAllButton.Size = new System.Drawing.Size(74, 22);
            WDeleteAllButton.TabIndex = dgvMultiEntrySum.TabIndex + 3;
            gbxScratchPadInfo.Controls.Add(WDeleteAllButton);

            // Buttons are right-aligned to the grid's right edge, 85 pixels below its bottom; with
            // the designer grid at (15,35) and size 583x205, this starts at X=598, Y=325.
            int intWXpos = dgvMultiEntrySum.Location.X + dgvMultiEntrySum.Width;
            int intWYpos = dgvMultiEntrySum.Location.Y + dgvMultiEntrySum.Height + 85;

            // Save sits flush right, its right edge on the starting X.
            intWXpos = intWXpos - (WSaveButton.Width);
            WSaveButton.Location = new System.Drawing.Point(intWXpos, intWYpos);

            // Each further button goes 20 pixels to the left of the previous one, giving Delete
            // All, Delete, Save from left to right.
            intWXpos = intWXpos - 20 - (WDeleteButton.Width);
            WDeleteButton.Location = new System.Drawing.Point(intWXpos, intWYpos);

            intWXpos = intWXpos - 20 - (WDeleteAllButton.Width);
            WDeleteAllButton.Location = new System.Drawing.Point(intWXpos, intWYpos);

            //Escape key hidden button
            Button cmdCancel = jalvotixContextmenu.GenerateEscapeButton();
            // Registered as CancelButton, so pressing Esc clicks it and EscapeKeyPress disposes
            // the form without saving.
            this.Controls.Add(cmdCancel);
            cmdCancel.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cmdCancel;

            // Ending a cell edit recomputes the total and re-checks whether the student-count
            // panel should show.
            dgvMultiEntrySum.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvScratchPadSum_CellEndEdit);
            // Clicking a row header selects the row; the delete handler works only on
            // SelectedRows.
            dgvMultiEntrySum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvScratchPadSum_RowHeaderMouseClick);

        

            // In view-only mode the grid offers no blank new row, so nothing can be appended.
            if (BraneNo.gblnViewClientDataOnly)
            {
                this.dgvMultiEntrySum.AllowUserToAddRows = false;
            }
            else
            {
                this.dgvMultiEntrySum.AllowUserToAddRows = true;
            }
        }

        /// <summary>
        /// This is the class constructor method
        /// </summary>       
        public frmRALDEREXMultiEntrySummary(System.Text.StringBuilder strMainTable, System.Text.StringBuilder strParentTable, System.Text.StringBuilder strRefTable, System.Text.StringBuilder strOtherInfo, System.Data.DataTable dtCustomeRefTbl, System.Data.DataTable dtLimitation)
        {
            // Runs the same sequence as the five-argument constructor and also copies
            // dtLimitation; lblerror is left as the designer set it.
            InitializeComponent();
            this.ApplyTheme();

            // Sets the control name used by error reports before any query can run.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            String[] strSplitValues = new String[10];

            // To Split the main table present in memory
            strSplitValues = Convert.ToString(strMainTable).Split('#');
            // Same four-part main-table layout; fewer parts throw IndexOutOfRangeException.
            mstrTableName = Convert.ToString(strSplitValues[0]).Trim();
            mstrField1 = Convert.ToString(strSplitValues[1]).Trim();
            mstrField2 = Convert.ToString(strSplitValues[2]).Trim();
            mstrField3 = Convert.ToString(strSplitValues[3]).Trim();

            // To Split the parent Table
            strSplitValues = Convert.ToString(strParentTable).Split('#');
            mstrParentField = Convert.ToString(strSplitValues[0]).Trim();
            mstrParentIDVal = Convert.ToString(strSplitValues[1]).Trim();

            // To Split the parent Table
            strSplitValues = Convert.ToString(strRefTable).Split('#');
            mstrREfTableName = Convert.ToString(strSplitValues[0]).Trim();
            mstrRefField1 = Convert.ToString(strSplitValues[1]).Trim();
            mstrRefField2 = Convert.ToString(strSplitValues[2]).Trim();
            mstrRefWhrCondition = Convert.ToString(strSplitValues[3]).Trim();

            // To Split other info table
            strSplitValues = Convert.ToString(strOtherInfo).Split('#');
            // Same other-info layout: five required parts, then up to three optional headings.
            this.Text = Convert.ToString(strSplitValues[0]).Trim();
            lblMainHead.Text = Convert.ToString(strSplitValues[1]).Trim();
            mstrActionType = Convert.ToString(strSplitValues[2]).Trim();
            mstrAmountTwo = Convert.ToString(strSplitValues[3]).Trim();
            mstrExcepCondition = Convert.ToString(strSplitValues[4]).Trim();
            if (strSplitValues.Length >= 6) mstrGridHeading1 = Convert.ToString(strSplitValues[5]).Trim();
            if (strSplitValues.Length >= 7) mstrGridHeading2 = Convert.ToString(strSplitValues[6]).Trim();
            if (strSplitValues.Length >= 8) mstrGridHeading3 = Convert.ToString(strSplitValues[7]).Trim();
            mstrFormName = this.Text;

            // Copy the reference dt
            mdtCustomeRefTbl = dtCustomeRefTbl.Copy();

            // Copy the limitation dt
            mdtLimitation = dtLimitation.Copy();

            // Call IntializeControls method to intialize the controls
            IntializeControls();

            // load the existing dt to form object.
            ReloadSummary();

            // Calculate the total amounts;
            CalculateTotalAmount();

            // From here on, the menu, button and layout wiring matches the other constructor step
            // for step.
            JALVOTIXFedContextMenu jalvotixContextmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip jalvotixContextMenuStrip = jalvotixContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenuStrip;

            // Disable the view print toostrip and disable.
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteAllScreen_ContextMenu);

            //Function to create save button with write permission
            Infragistics.Win.Misc.UltraButton WSaveButton = jalvotixContextmenu.GenerateSaveButton();
            WSaveButton.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            WSaveButton.Name = "Save";
            WSaveButton.TabIndex = dgvMultiEntrySum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(WSaveButton);

            // Function to create delete button with write permission
            Infragistics.Win.Misc.UltraButton WDeleteButton = jalvotixContextmenu.GenerateDeleteButton();
            WDeleteButton.Click += new System.EventHandler(this.cmdDelete_Click);
            WDeleteButton.Name = "cmdDelete";
            WDeleteButton.TabIndex = dgvMultiEntrySum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(WDeleteButton);

            Infragistics.Win.Misc.UltraButton WDeleteAllButton = jalvotixContextmenu.GenerateDeleteButton();
            WDeleteAllButton.Click += new System.EventHandler(this.cmdDeleteAll_Click);
            WDeleteAllButton.Name = "cmdDeleteAll";
            WDeleteAllButton.Text = "Delete All";
            WDeleteAllButton.Size = new System.Drawing.Size(74, 22);
            WDeleteAllButton.TabIndex = dgvMultiEntrySum.TabIndex + 3;
            gbxScratchPadInfo.Controls.Add(WDeleteAllButton);

            // Same right-aligned placement: grid right edge, 85 pixels below the grid, 20-pixel
            // gaps.
            int intWXpos = dgvMultiEntrySum.Location.X + dgvMultiEntrySum.Width;
            int intWYpos = dgvMultiEntrySum.Location.Y + dgvMultiEntrySum.Height + 85;

            intWXpos = intWXpos - (WSaveButton.Width);
            WSaveButton.Location = new System.Drawing.Point(intWXpos, intWYpos);

            intWXpos = intWXpos - 20 - (WDeleteButton.Width);
            WDeleteButton.Location = new System.Drawing.Point(intWXpos, intWYpos);

            intWXpos = intWXpos - 20 - (WDeleteAllButton.Width);
            WDeleteAllButton.Location = new System.Drawing.Point(intWXpos, intWYpos);

            //Escape key hidden button
            Button cmdCancel = jalvotixContextmenu.GenerateEscapeButton();
            this.Controls.Add(cmdCancel);
            cmdCancel.Click += new System.EventHandler(EscapeKeyPress);
            // Esc maps to the hidden button, which disposes the form.
            this.CancelButton = cmdCancel;

            dgvMultiEntrySum.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvScratchPadSum_CellEndEdit);
            dgvMultiEntrySum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvScratchPadSum_RowHeaderMouseClick);



            // View-only mode removes the blank new row from the grid.
            if (BraneNo.gblnViewClientDataOnly)
            {
                this.dgvMultiEntrySum.AllowUserToAddRows = false;
            }
            else
            {
                this.dgvMultiEntrySum.AllowUserToAddRows = true;
            }
        }

        # endregion

        #region "FORM CONTROLS AND EVENTS"
        /// <summary>
        /// this function is to intialize the controls
        /// </summary>       
        private void IntializeControls()
        {
            #region "DATA GRID VIEW"
            // A lookup combo is used when a lookup table and at least one lookup field are set, or
            // when the custom table has more than one row; a one-row custom table falls back to a
            // free-text description.
            if (((mstrREfTableName != "") && ((mstrRefField1 != "") || (mstrRefField2 != ""))) || mdtCustomeRefTbl.Rows.Count > 1)
            {
                // Widths keep both layouts equally wide: 315+100+100 and 375+140 both come to 515
                // pixels.
                if (mstrAmountTwo != "")
                    comboColumn.Width = 315;
                else
                    comboColumn.Width = 375;
                comboColumn.Resizable = DataGridViewTriState.False;
                comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                comboColumn.HeaderText = "Type";
                // The combo takes the description column's name so cell lookups by
                // "dgvDescription" still resolve.
                comboColumn.Name = "dgvDescription";
            }
            else
            {
                // Empty description cells display as blank text.
                dgvDescription.DefaultCellStyle.NullValue = "";
                if (mstrAmountTwo != "")
                    dgvDescription.Width = 315;
                else
                    dgvDescription.Width = 375;
                dgvDescription.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvDescription.HeaderText = "Description";
                // Free-text descriptions are limited to 50 characters as typed.
                dgvDescription.MaxInputLength = 50;
                dgvDescription.Resizable = DataGridViewTriState.False;
                dgvDescription.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvDescription.Name = "dgvDescription";
            }            
            if (mstrGridHeading1 != "")
                dgvDescription.HeaderText = mstrGridHeading1;
            // Empty amount cells display "0.00" while their Value stays null, so totals and
            // validation skip them.
            dgvElrevanText1.DefaultCellStyle.NullValue = "0.00";
            // The first amount column narrows to 100 pixels and changes header when a second
            // amount column is present.
            if (mstrAmountTwo != "")
            {
                dgvElrevanText1.Width = 100;
                dgvElrevanText1.HeaderText = "Primary (" + System.Convert.ToChar(36) + ")";
            }
            else
            {
                dgvElrevanText1.Width = 140;
                dgvElrevanText1.HeaderText = "Amount (" + System.Convert.ToChar(36) + ")";
            }
            if (mstrGridHeading2 != "")
                dgvElrevanText1.HeaderText = mstrGridHeading2;
            dgvElrevanText1.SortMode = DataGridViewColumnSortMode.NotSortable;
            // Amount input is limited to 12 characters as typed.
            dgvElrevanText1.MaxInputLength = 12;
            dgvElrevanText1.Resizable = DataGridViewTriState.False;
            dgvElrevanText1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvElrevanText1.Name = "dgvElrevanText1";

            // The second amount column is configured only when mstrAmountTwo is non-empty.
            if (mstrAmountTwo != "")
            {
                dgvElrevanText2.DefaultCellStyle.NullValue = "0.00";
                dgvElrevanText2.Width = 100;
                dgvElrevanText2.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvElrevanText2.HeaderText = "Spouse (" + System.Convert.ToChar(36) + ")";
                dgvElrevanText2.MaxInputLength = 12;
                dgvElrevanText2.Resizable = DataGridViewTriState.False;
                dgvElrevanText2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvElrevanText2.Name = "dgvElrevanText2";
            }            
            if (mstrGridHeading3 != "")
                dgvElrevanText2.HeaderText = mstrGridHeading3;
            // Holds the stored ID for each row; it is read-only and hidden, so users cannot change
            // which record a row maps to.
            MultiID.Visible = false;
            MultiID.ReadOnly = true;
            MultiID.Name = "MultiID";
            // Columns are rebuilt in a fixed order (description, amount, optional second amount,
            // ID), because Rows.Add and SetValues fill cells by position.
            dgvMultiEntrySum.Columns.Clear();

            if (((mstrREfTableName != "") && ((mstrRefField1 != "") || (mstrRefField2 != "")))|| mdtCustomeRefTbl.Rows.Count > 1)
            {
                dgvMultiEntrySum.Columns.Add(comboColumn);
                // A configured lookup table takes precedence over the custom table.
                if ((mstrREfTableName != "") && ((mstrRefField1 != "") || (mstrRefField2 != "")))
                {
                    System.Data.DataTable WdtComboPopulate = new DataTable();

                    WdtComboPopulate.Columns.Add("Display");
                    WdtComboPopulate.Columns.Add("Value");
                    // The leading empty entry lets a row be left without a type.
                    WdtComboPopulate.Rows.Add("", "");
                    // Lookup query example: with fields A and B on table T and condition C, this
                    // becomes "select A,B from T where C".
                    strQueryClause = "select " + mstrRefField1 + "," + mstrRefField2 + " from " + mstrREfTableName;

                    if (mstrRefWhrCondition != "")
                        strQueryClause = strQueryClause + " where " + mstrRefWhrCondition;

                    DataTable oltdt = XMLConnect.XMLQuery(strQueryClause);
                    for (int i = 0; i < oltdt.Rows.Count; i++)
                    {
                        // Display joins both lookup fields, while the stored value is the first
                        // field alone; values "03" and "X" display as "03 - X" and store "03".
                        string strcomboDisplayVal = (string)oltdt.Rows[i][mstrRefField1].ToString() + " - " + (string)oltdt.Rows[i][mstrRefField2].ToString();
                        WdtComboPopulate.Rows.Add(strcomboDisplayVal, oltdt.Rows[i][mstrRefField1].ToString());
                    }

                    comboColumn.DisplayMember = "Display";
                    comboColumn.ValueMember = "Value";
                    comboColumn.DataSource = WdtComboPopulate;
                }
                else
                {
                    // Same member names as the lookup table, so the custom table must provide
                    // these columns.
                    comboColumn.DisplayMember = "Display";
                    comboColumn.ValueMember = "Value";
                    comboColumn.DataSource = mdtCustomeRefTbl;
                }
            }
            else
            {
                dgvMultiEntrySum.Columns.Add(dgvDescription);
            }
            // Amount columns follow the description column, and the hidden ID column always comes
            // last.
            dgvMultiEntrySum.Columns.Add(dgvElrevanText1);
            if (mstrAmountTwo != "")
                dgvMultiEntrySum.Columns.Add(dgvElrevanText2);
            dgvMultiEntrySum.Columns.Add(MultiID);
            #endregion
        }
        /// <summary>
        /// this function is to manipulate DataGrid View and to load values in the Labels.
        /// </summary>       
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Clears the error flag left by an earlier validation before the grid is re-evaluated.
            mblnErrFlag = false;
            DataTable WerrDT = new DataTable();
            WerrDT.Columns.Add("ErrMessage");
            WerrDT.Columns.Add("ErrType");

            // The total is recomputed only when the edited row has a value in at least one amount
            // cell that is in use.
            if (((dgvMultiEntrySum["dgvElrevanText1", e.RowIndex].Value != null)) || ((mstrAmountTwo != "") && (dgvMultiEntrySum["dgvElrevanText2", e.RowIndex].Value != null)))
            {
                CalculateTotalAmount();
            }
            WerrDT.Clear();

            // Re-checks the student-count panel, because the edit may have set or removed code 03.
            this.Studentcount();

        }
        #region studentcount
        /// <summary>
        /// Shows the student-count panel if any row holds code 03 while editing
        /// wi_oth_subtractions, and then reloads the stored count from wi_form1 into the box.
        /// </summary>
        private void Studentcount()
        {
            pnlnoofstudents.Visible = false;
            for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
            {
                // The blank new row and untouched cells have null values, so they are skipped.
                if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null)
                {
                    if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() == "03" && mstrTableName == "wi_oth_subtractions")
                    {
                        pnlnoofstudents.Visible = true;
                        DataTable oltdt = XMLFormConnect.XMLQuery("select wi_oth_sub_std_cnt from wi_form1");
                        if (oltdt.Rows.Count > 0)
                        {
                            txtothsubstudcount.Text = oltdt.Rows[0]["wi_oth_sub_std_cnt"].ToString();
                        }
                    }
                }
            }
        }
        #endregion

        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Marks the clicked row as selected so the delete handlers can find it.
            dgvMultiEntrySum.Rows[e.RowIndex].Selected = true;
        }
        /// <summary>
        /// this function is to delete selected row from the DataGrid View
        /// </summary>       
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // Rows.Count includes the blank new row when adding is allowed, so a count of 1 there
            // means nothing is stored and the handler only refocuses the grid.
            string strWMultiID = "";
            if (dgvMultiEntrySum.Rows.Count > 1)
            {
                string strSQL = "";
                // A single selection deletes directly by ID; several selections are handled in the
                // branch below.
                if (dgvMultiEntrySum.SelectedRows.Count == 1)
                {
                    // The handler reads BraneNo.gblnWarningConfirmInd after this dialog closes to
                    // learn the user's answer.
                    talsaNorNew newfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    newfrm.ShowDialog();
                    strWMultiID = "";
                    if (dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value != null)
                        strWMultiID = dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value.ToString();
                    // A confirmed row that has a stored ID is deleted by ID, restricted to the
                    // parent when one is set, and the grid is reloaded.
                    if (BraneNo.gblnWarningConfirmInd && strWMultiID != "")
                    {
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strSQL = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strWMultiID + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                        else
                            strSQL = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strWMultiID + "'";
                        XMLFormConnect.XMLQuery(strSQL);
                        ReloadSummary();
                    }
                    else
                    {
                        // Reached when the user declines or the row has no ID; the row is blanked,
                        // MultiID included, so the save pass neither inserts nor deletes it, and
                        // the grid reloads only if validation passed.
                        dgvMultiEntrySum.SelectedRows[0].SetValues("", "", "","");
                        // Save the records to bin
                        VerifyAndSaveCustomerInfo();

                        // reload the recordsset
                        if (!mblnErrFlag)
                            ReloadSummary();
                    }
                }
                else if (dgvMultiEntrySum.SelectedRows.Count > 1)
                {
                    // For several rows, one confirmation covers all of them; declining leaves the
                    // grid unchanged.
                    talsaNorNew newfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    newfrm.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Stored rows are deleted one at a time; every selected row is then
                        // blanked so the later save pass leaves it alone.
                        for (int wcnt = 0; wcnt < dgvMultiEntrySum.SelectedRows.Count; wcnt++)
                        {
                            strWMultiID = "";
                            if (dgvMultiEntrySum.SelectedRows[wcnt].Cells["MultiID"].Value != null)
                                strWMultiID = dgvMultiEntrySum.SelectedRows[wcnt].Cells["MultiID"].Value.ToString();
                            if (strWMultiID != "")
                            {
                                if (mstrParentField != "" && mstrParentIDVal != "")
                                    strSQL = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strWMultiID + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                else
                                    strSQL = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strWMultiID + "'";
                                XMLFormConnect.XMLQuery(strSQL);
                                dgvMultiEntrySum.SelectedRows[wcnt].SetValues("", "", "","");
                            }
                            else
                            {
                                dgvMultiEntrySum.SelectedRows[wcnt].SetValues("", "", "","");
                            }
                        }
                        // Save the records to bin
                        VerifyAndSaveCustomerInfo();

                        // reload the recordsset
                        if (!mblnErrFlag)
                            ReloadSummary();
                    }
                }
                else
                {
                    // No selection: a warning asks the user to pick a row by its number.
                    talsaNorNew newfrm = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    newfrm.ShowDialog();
                }
                // Set after any delete attempt on a grid with stored rows.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
            dgvMultiEntrySum.Focus();
        }
        /// <summary>
        /// this function is to delete all the rows from the DataGrid View
        /// </summary>       
        private void cmdDeleteAll_Click(object sender, System.EventArgs e)
        {
            // Delete All asks once; declining leaves every row in place.
            talsaNorNew newfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            newfrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strSQL = "";
                string strWMultiID = "";
                // Walks every row, including the blank new row, whose null ID sends it down the
                // blank-only branch.
                for (int wcnt = 0; wcnt < dgvMultiEntrySum.Rows.Count; wcnt++)
                {
                    strWMultiID = "";
                    if (dgvMultiEntrySum.Rows[wcnt].Cells["MultiID"].Value != null)
                        strWMultiID = dgvMultiEntrySum.Rows[wcnt].Cells["MultiID"].Value.ToString();
                    if (strWMultiID != "")
                    {
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strSQL = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strWMultiID + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";
                        else
                            strSQL = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strWMultiID + "'";
                        XMLFormConnect.XMLQuery(strSQL);
                        dgvMultiEntrySum.Rows[wcnt].SetValues("", "", "","");
                    }
                    else
                    {
                        dgvMultiEntrySum.Rows[wcnt].SetValues("", "", "","");
                    }
                }
                // Reloads without validation or saving, so any unsaved edits are dropped along
                // with the deleted rows.
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
            dgvMultiEntrySum.Focus();
        }
        /// <summary>
        /// this function is to reflect the not updated changes to the DataGrid View
        /// </summary>       
        private void ReloadSummary()
        {
            // Region name passed to the error report if the load fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";


            // Clears the rows and resets the student count to its null text before loading.
            dgvMultiEntrySum.Rows.Clear();
            txtothsubstudcount.Text = txtothsubstudcount.NullText; 

            try
            {
                // Selects the description, one or two amount columns and the ID column; for table
                // T with fields a and b this is "select a,b,TID from T".
                if (mstrAmountTwo != "")
                    strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrField3 + "," + mstrTableName + "ID" + " from " + mstrTableName;
                else
                    strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrTableName + "ID" + " from " + mstrTableName;

                // Filters are joined with " & " in a fixed order (parent, action, exception); with
                // parent pid='7' and action x=1 this gives "where pid='7' & x=1".
                if (mstrParentField != "" && mstrParentIDVal != "")
                {
                    strQueryClause = strQueryClause + " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                    if (mstrActionType != "")
                        strQueryClause = strQueryClause + " & " + mstrActionType;
                    if (mstrExcepCondition != "")
                        strQueryClause = strQueryClause + " & " + mstrExcepCondition;
                }
                else if (mstrActionType != "")
                {
                    strQueryClause = strQueryClause + " where " + mstrActionType;
                    if (mstrExcepCondition != "")
                        strQueryClause = strQueryClause + " & " + mstrExcepCondition;
                }
                else if (mstrExcepCondition != "")
                {
                    strQueryClause = strQueryClause + " where " + mstrExcepCondition;
                }
                string strAdditionsDedCode = "";
                DataTable oltdt = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < oltdt.Rows.Count; i++)
                {
                    if (mstrTableName == "wi_oth_additions" || mstrTableName == "wi_oth_subtractions")
                    {
                        if (oltdt.Rows[i][mstrField1].ToString().Length > 2)
                            strAdditionsDedCode = oltdt.Rows[i][mstrField1].ToString().Substring(0, 2);
                        else
                            strAdditionsDedCode = oltdt.Rows[i][mstrField1].ToString();
                    }
                    else
                        strAdditionsDedCode = oltdt.Rows[i][mstrField1].ToString();
                    if (mstrAmountTwo != "")
                    {
                        // Values are added by position to match the column order, with the amounts
                        // passed through BraneNo.InputFieldFmtAmount for display.
                        dgvMultiEntrySum.Rows.Add(oltdt.Rows[i][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(oltdt.Rows[i][mstrField2].ToString()), BraneNo.InputFieldFmtAmount(oltdt.Rows[i][mstrField3].ToString()), oltdt.Rows[i][mstrTableName + "ID"].ToString());
                    }
                    else
                    {
                        dgvMultiEntrySum.Rows.Add(oltdt.Rows[i][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(oltdt.Rows[i][mstrField2].ToString()), oltdt.Rows[i][mstrTableName + "ID"].ToString());
                    }
                }
                
                // Re-checks the student-count panel against the freshly loaded codes.
                Studentcount();
            }
            catch (Exception ex)
            {
                // A failed load shows the error report and disposes the parent form, if there is
                // one; the total below is still recomputed.
                draveLia rptFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                rptFrm.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // Recomputes the total and renumbers the row headers for the loaded rows.
            CalculateTotalAmount();
        }
        /// <summary>
        /// this function is to save all the changes made in the DataGrid View
        /// </summary>       
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Closes the form only after a save that passed validation or that the user chose to
            // continue past; otherwise the form stays open with the user's edits.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                this.Dispose();
            }
        }
        /// <summary>
        /// this function is to validate the changes made in the DataGrid View and store them.
        /// </summary>       
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes first and decides, through mblnErrFlag, whether any statement is
            // sent.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Region name reported if a statement throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable oltdt;
                    string strSQL = "";
                    // Every grid row is processed, including the blank new row, whose empty cells
                    // match none of the branches below.
                    for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
                    {
                        string strWMultiID = "";
                        string strWDesc = "";
                        string strWElrevan1 = "";
                        string strWElrevan2 = "";
                        // Cells are read as trimmed strings, and a null or empty cell becomes "".
                        if (dgvMultiEntrySum.Rows[i].Cells["MultiID"].Value != null && dgvMultiEntrySum.Rows[i].Cells["MultiID"].Value.ToString() != "")
                        {
                            strWMultiID = (string)dgvMultiEntrySum.Rows[i].Cells["MultiID"].Value.ToString().Trim();
                        }
                        if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() != "")
                        {
                            strWDesc = (string)dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString().Trim();
                        }
                        if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null && dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString() != "")
                        {
                            strWElrevan1 = (string)dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim();
                        }
                        if ((mstrAmountTwo != "") && dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value != null && dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString() != "")
                        {
                            strWElrevan2 = (string)dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString().Trim();
                        }
                        // Any amount that IsValideMoneyValue rejects becomes "0.00" before the
                        // delete and insert decisions.
                        if (!IsValideMoneyValue(strWElrevan1))
                        {
                            strWElrevan1 = "0.00";
                        }
                        if (!IsValideMoneyValue(strWElrevan2))
                        {
                            strWElrevan2 = "0.00";
                        }
                        // The description goes through BraneNo.Formatdescription before it is
                        // tested or stored.
                        strWDesc = BraneNo.Formatdescription(strWDesc);
                        strWDesc = BraneNo.Formatdescription(strWDesc);
                        // A stored row that has lost its description, or both amounts, is deleted
                        // by ID, with the parent and action conditions appended when set.
                        if (strWMultiID != "" && ((strWElrevan1 == "" && strWElrevan2 == "") || strWDesc == ""))
                        {
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                strSQL = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strWMultiID + "'" + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                if (mstrActionType != "")
                                    strSQL = strSQL + " & " + mstrActionType;
                            }
                            else
                            {
                                strSQL = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strWMultiID + "'";
                                if (mstrActionType != "")
                                    strSQL = strSQL + " & " + mstrActionType;

                            }
                            
                            XMLFormConnect.XMLQuery(strSQL);
                        }
                        else if (strWMultiID == "" && ((strWElrevan1 != "" || (mstrAmountTwo != "" && strWElrevan2 != "")) && strWDesc != ""))
                        {
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                // The parent filter and action condition are passed on the insert
                                // as a where-clause.
                                strSQL = "insert into " + mstrTableName + " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                                if (mstrActionType != "")
                                    strSQL = strSQL + " & " + mstrActionType;
                            }
                            else
                            {
                                strSQL = "insert into " + mstrTableName;
                                if (mstrActionType != "")
                                    strSQL = strSQL + " where " + mstrActionType;

                            }
                            // Get the value and retain it in respective fields.
                            oltdt = XMLFormConnect.XMLQuery(strSQL);
                            // If the insert returns no row, the ID stays empty and the update
                            // below is skipped.
                            if (oltdt.Rows.Count > 0)
                            {
                                strWMultiID = oltdt.Rows[0][mstrTableName + "ID"].ToString();// the newly crated MultiID
                            }
                        }
                        // Runs for both existing rows and just-inserted rows, provided the row has
                        // an ID, a description and an amount.
                        if (strWMultiID != "" && strWDesc != "" && (strWElrevan1 != "" || (mstrAmountTwo != "" && strWElrevan2 != "")))
                        {
                            // For wi_oth_additions and wi_oth_subtractions, the update runs only
                            // when the first amount is above zero; for example, an amount of 0.00
                            // leaves the stored values as they were.
                            if ((mstrTableName == "wi_oth_additions" || mstrTableName == "wi_oth_subtractions") && BraneNo.FormatAmount(strWElrevan1) > 0)
                            {

                                strSQL = "update " + mstrTableName + " set ";

                                strSQL = strSQL + mstrField1 + "='" + strWDesc.Trim() + "'";
                                // Amounts are stored after conversion by BraneNo.FormatAmount.
                                strSQL = strSQL + "," + mstrField2 + "='" + BraneNo.FormatAmount(strWElrevan1) + "'";
                                // The second amount is written only when a third field name was
                                // configured.
                                if (mstrField3 != "")
                                    strSQL = strSQL + "," + mstrField3 + "='" + BraneNo.FormatAmount(strWElrevan2) + "'";

                                strSQL = strSQL + " where " + mstrTableName + "ID='" + strWMultiID + "'";

                                XMLFormConnect.XMLQuery(strSQL);
                            }
                            else if (mstrTableName != "wi_oth_additions" && mstrTableName != "wi_oth_subtractions")
                            {

                                // Tables other than the two adjustment tables update regardless of
                                // the amount's sign.
                                strSQL = "update " + mstrTableName + " set ";

                                strSQL = strSQL + mstrField1 + "='" + strWDesc.Trim() + "'";
                                strSQL = strSQL + "," + mstrField2 + "='" + BraneNo.FormatAmount(strWElrevan1) + "'";
                                if (mstrField3 != "")
                                    strSQL = strSQL + "," + mstrField3 + "='" + BraneNo.FormatAmount(strWElrevan2) + "'";

                                strSQL = strSQL + " where " + mstrTableName + "ID='" + strWMultiID + "'";

                                XMLFormConnect.XMLQuery(strSQL);
                            }
                        }

                    }

                    // A second pass stores the student count in wi_form1 once for each row that
                    // holds code 03 in wi_oth_subtractions.
                    for(int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
                    {
                        if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null)
                        { 
                            if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() == "03" && mstrTableName == "wi_oth_subtractions")
                            {                             
                                strSQL = "update wi_form1 set";
                                strSQL = strSQL + " wi_oth_sub_std_cnt ='" + txtothsubstudcount.Text + "'";
                                XMLFormConnect.XMLQuery(strSQL);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failing statement shows the error report, disposes the parent form if
                    // there is one, and stops the save.
                    draveLia rptFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    rptFrm.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                    return;
                }
            }

        }
        /// <summary>
        /// this function is to calculate total amount for the Payroll or Employees or any other summary.
        /// </summary>       
        private void CalculateTotalAmount()
        {
            // Both amount columns add into one total, so a row of 100.00 and 50.00 plus a row of
            // 25.00 gives 175.00.
            double dblTotalElrevan = 0;
            for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
            {
                // Null cells and values rejected by IsValideMoneyValue add nothing.
                if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim()))
                {
                    dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim());
                }
                if ((mstrAmountTwo != "") && dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString().Trim()))
                {
                    dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString().Trim());
                }
                //Set headers
                dgvMultiEntrySum.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }

            // The total is formatted by BraneNo.InputFieldFmtMoney for display.
            lblMultiEntryTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString());
        }
        /// <summary>
        /// this function is to validate inputs if they are money values.
        /// </summary>       
        private bool IsValideMoneyValue(string strInputValue)
        {
            // A non-null string is expected; Contains would throw on null.
            string strStringValue = strInputValue;
            // Removes a single decimal point when at least one character is numeric, so "12.50"
            // becomes "1250" before the numeric check.
            if (strStringValue.Contains(@"."))
            {
                int intDotCount = 0;
                int intNonZeroCnt = 0;
                char[] chrWVals = strStringValue.ToCharArray();
                for (int i = 0; i < chrWVals.Length; i++)
                {
                    // Counts decimal points separately from characters that BraneNo.IsNumeric
                    // accepts one at a time.
                    if (chrWVals[i] == '.')
                    {
                        intDotCount = intDotCount + 1;
                    }
                    else if (BraneNo.IsNumeric(chrWVals[i].ToString()) == 1)
                    {
                        intNonZeroCnt = intNonZeroCnt + 1;
                    }
                }
                // With two points, as in "1.2.3", or no digits at all, the string is tested
                // unchanged.
                if (intDotCount == 1 && intNonZeroCnt > 0)
                    strStringValue = strStringValue.Replace(".", "");


            }
            // BraneNo.IsNumeric returns an int, and 0 means not numeric.
            if (BraneNo.IsNumeric(strStringValue) == 0)
            {
                return false;
            }
            else
                return true;
        }

        private bool IsValideDays(string strInputValue)
        {
            // The whole string is tested as-is, with no handling of decimal points.
            if (BraneNo.IsNumeric(strInputValue) == 0)
            {
                return false;
            }
            else
                return true;
        }
        /// <summary>
        /// this function is to validate inputs in all cell of the DataGrid View
        /// </summary>       
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages and their type for the error dialog; every message here is added
            // with type "C".
            DataTable errDT = new DataTable();
            errDT.Columns.Add("ErrMessage");
            errDT.Columns.Add("ErrType");
            // Reset so that only the problems found in this run count.
            mblnErrFlag = false;

            // Each adjustment code may appear only once; null cells, such as the new row, are
            // ignored.
            if (mstrTableName == "wi_oth_additions" || mstrTableName == "wi_oth_subtractions")
            {
                for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
                {
                    for (int j = 0; j < dgvMultiEntrySum.Rows.Count; j++)
                    {
                        //Adjustments code should not be same as others
                        if (i != j && dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[j].Cells["dgvDescription"].Value != null)
                        {
                            // A match clears earlier messages and keeps one duplicate message, and
                            // the break ends only the inner loop; with codes matching on rows 0
                            // and 2, both i=0 and i=2 hit, yet one message remains.
                            if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() == dgvMultiEntrySum.Rows[j].Cells["dgvDescription"].Value.ToString())
                            {
                                mblnErrFlag = true;
                                errDT.Rows.Clear();
                                errDT.Rows.Add("Please select different deductions", "C");
                                break;
                            }
                        }
                    }
                }
            }


            // check child and dependent care furnished exceeds cr amount

            string strFS = "select filing_status from ind_filing_status";
            // The filing status is read fresh on each validation, but only a non-empty value
            // replaces the stored one.
            DataTable oltdt = XMLFormConnect.XMLQuery(strFS);
            if (oltdt.Rows.Count > 0)
            {
                if (oltdt.Rows[0]["filing_status"].ToString() != "")
                    FillingStatus = oltdt.Rows[0]["filing_status"].ToString();
            }

            int intExistCFW = 0;
            string strChildCr = "select tce_ind from tax_credit_ext where tce_ind = 'C'";
            // The number of tax_credit_ext rows with tce_ind 'C' sets the code 28 cap below: 1
            // allows 3000, more than 1 allows 6000, and 0 allows nothing.
            DataTable xmltax = XMLFormConnect.XMLQuery(strChildCr);
            intExistCFW = xmltax.Rows.Count;

            string strAgIncome = "select tot_adj_gross_inc from ind_agincome";

            // Adjusted gross income feeds the code 16 eligibility limits below.
            oltdt = XMLFormConnect.XMLQuery(strAgIncome);
            if (oltdt.Rows.Count > 0)
            {
                if (oltdt.Rows[0]["tot_adj_gross_inc"].ToString() != "")
                    TotAdjGrsInc = BraneNo.FormatAmount(oltdt.Rows[0]["tot_adj_gross_inc"].ToString());
            }

            for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
            {
                if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null && !IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim()))
                {
                    mblnErrFlag = true;
                    errDT.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                }
                if ((mstrAmountTwo != "") && dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value != null && !IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString().Trim()))
                {
                    mblnErrFlag = true;
                    errDT.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 3.", "C");
                }
                if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() != "")
                {
                    // Code 16 for single or hoh: income above 20200 zeroes the amount and warns
                    // without flagging an error; otherwise an amount above 5200 is an error.
                    if ((FillingStatus == "single" || FillingStatus == "hoh") && dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() == "16" && mstrTableName == "wi_oth_subtractions")
                    {
                        if (TotAdjGrsInc > 20200)
                        {
                            // The cell is overwritten at once, so the zero shows in the grid and
                            // is what the save writes.
                            dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value = 0;
                            talsaNorNew WarnForm1 = new talsaNorNew("Warning", @" You are not eligible to claim disability income, because your federal adjusted gross income is greater than $20,200.", 1);
                            WarnForm1.ShowDialog();

                        }
                        else if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null)
                        {
                            dgvElrevanText1value = BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim());
                            if (dgvElrevanText1value > 5200)
                            {
                                mblnErrFlag = true;
                                errDT.Rows.Add(" Warning : You can subtract only upto $5,200 of your disability income.", "C");
                            }
                        }
                    }
                    else if ((FillingStatus == "separate" || FillingStatus == "joint") && dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() == "16" && mstrTableName == "wi_oth_subtractions")
                    {
                        if (TotAdjGrsInc > 25400)
                        {
                            dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value = 0;
                            talsaNorNew WarnForm1 = new talsaNorNew("Warning", @" You are not eligible to claim disability income, because your federal adjusted gross income is greater than $25,400.", 1);
                            WarnForm1.ShowDialog();

                        }
                        else if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null && FillingStatus == "joint")
                        {
                            dgvElrevanText1value = BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim());
                            if (dgvElrevanText1value > 10400)
                            {
                                mblnErrFlag = true;
                                errDT.Rows.Add("Warning : You can subtract only upto $10,400 of your disability income.", "C");
                            }
                        }
                        else if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null && FillingStatus == "separate")
                        {
                            dgvElrevanText1value = BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim());
                            if (dgvElrevanText1value > 5200)
                            {
                                mblnErrFlag = true;
                                errDT.Rows.Add("Warning : You can subtract only upto $5,200 of your disability income.", "C");
                            }
                        }
                    }
                }
                if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() != "")
                {
                    // Code 28 is checked against the caps chosen by the tax_credit_ext count read
                    // above.
                    if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() == "28" && mstrTableName == "wi_oth_subtractions" && dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null)
                    {
                        dgvElrevanText1value = BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim());
                        if (intExistCFW == 1 && dgvElrevanText1value > 3000)
                        {
                            mblnErrFlag = true;
                            errDT.Rows.Add(" Warning : You can subtract only upto $3000 of your Child and Dependent Care Expense.", "C");
                        }
                        else if (intExistCFW > 1 && dgvElrevanText1value > 6000)
                        {
                            mblnErrFlag = true;
                            errDT.Rows.Add(" Warning : You can subtract only upto $6000 of your Child and Dependent Care Expense.", "C");
                        }
                        else if (intExistCFW == 0 && dgvElrevanText1value > 0)
                        {
                            mblnErrFlag = true;
                            errDT.Rows.Add(" Warning : You are not eligible for Child and Dependent Care Expense.", "C");
                        }
                    }
                }
                if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() != "")
                {
                    // Code 24 is capped at 15000, and the message names BraneNo.TaxYear.
                    if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() == "24" && mstrTableName == "wi_oth_subtractions" && dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null)
                    {
                        dgvElrevanText1value = BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim());
                        if (dgvElrevanText1value > 15000)
                        {
                            mblnErrFlag = true;
                            errDT.Rows.Add(" Warning : ABLE Accounts, The total maximum subtraction that may be claimed by all contributors to the account for " + BraneNo.TaxYear + " is $15,000 ", "C");
                        }
                    }
                }
                // Numbers of qualified students TFE
                if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() != "")
                {
                    // Code 03 requires a student count above zero and no larger than the number of
                    // rows in the customer table; for example, with 2 customers, a count of 3
                    // fails.
                    if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() == "03" && mstrTableName == "wi_oth_subtractions")
                    {
                        int istdscount = 0;
                        DataTable fedstds = XMLFormConnect.XMLQuery("select customerID from customer");
                        istdscount = fedstds.Rows.Count;
                        if(BraneNo.FormatDouble(txtothsubstudcount.Text) <=0)
                        {
                            errDT.Rows.Add("Please enter the number of qualified students more than Zero", "C");
                            // Attaches the latest message to the count box and sets its error
                            // colour, in addition to listing the message in the dialog.
                            errproWIMulentrysum.SetError(txtothsubstudcount, errDT.Rows[errDT.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtothsubstudcount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (BraneNo.FormatDouble(txtothsubstudcount.Text) >istdscount)
                        {
                            errDT.Rows.Add("Please enter the number of qualified students (From federal qualified students)", "C");
                            errproWIMulentrysum.SetError(txtothsubstudcount, errDT.Rows[errDT.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtothsubstudcount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }


            }

            // When errors were found, the dialog lets the user continue; continuing clears the
            // flag so the save goes ahead despite the messages.
            if (mblnErrFlag && errDT.Rows.Count > 0)
            {
                valvaNix errForm = new valvaNix("VA", mstrFormName, errDT);
                errForm.ShowDialog();
                if (errForm.mblnContinueWithErrors)
                {
                    mblnErrFlag = false;
                }
                else
                {
                    mblnErrFlag = true;
                }
            }

        }
        /// <summary>
        /// this function is to format the money values.
        /// </summary>       
        private string FormatMoneyValue(string strMoneyVal)
        {
            // Removes commas and double spaces and turns a fully parenthesized value into a
            // negative one, so "(1,234.00)" becomes "-1234.00".
            string strRetMoneyVal = "0.00";

            strRetMoneyVal = strMoneyVal.Replace(",", "");
            strRetMoneyVal = strRetMoneyVal.Replace("  ", "");

            // Applies only when "(" is the first character and ")" is the last.
            if (strRetMoneyVal.Contains(@"(") && strRetMoneyVal.IndexOf(@"(") == 0 && strRetMoneyVal.Contains(@")") && strRetMoneyVal.IndexOf(@")") == (strRetMoneyVal.Length - 1))
            {
                strRetMoneyVal = strRetMoneyVal.Replace(@"(", "-");
                strRetMoneyVal = strRetMoneyVal.Replace(@")", "");
            }

            return strRetMoneyVal;
        }
        /// <summary>
        /// this function is to hide form once excape key is pressed.
        /// </summary>       
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Closes the form without saving, whatever edits are pending.
            this.Dispose();
        }

        /// <summary>
        /// This Method is called whenever user clicks on reset context menu from right click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads the stored rows and discards unsaved grid edits.
            this.ReloadSummary();
            return;
        }

        /// <summary>
        /// This Method is called whenever user clicks on Save context menu from right click button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focuses the button named "Save" and then runs the same save-and-close handler that a
            // click runs.
            this.gbxScratchPadInfo.Controls["Save"].Focus();
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
            return;
        }
        /// <summary>
        /// This Method is called whenever user clicks on delete button in the right click menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button named "cmdDelete" and then runs the same delete handler that a
            // click runs, so the current row selection applies.
            this.gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            this.cmdDelete_Click(sender, e);
            return;
        }
        /// <summary>
        /// This Method is called whenever user clicks on delete all button in the right click menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button named "cmdDeleteAll" and then runs the delete-all handler,
            // confirmation included.
            this.gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            this.cmdDeleteAll_Click(sender, e);
            return;
        }
        #endregion

        /// <summary>
        /// This function is used to change the form object colors as per the chenge in the color settings. 
        /// </summary>  
        public void ApplyTheme()
        {
            // Applies the alternate palette only when the theme is not "DEFAULT"; otherwise the
            // designer colours stay, and the controls must already exist.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblstudentcount.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtothsubstudcount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtothsubstudcount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblstudentcount1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblerror.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvMultiEntrySum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                this.dgvMultiEntrySum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMultiEntrySum.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMultiEntrySum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; 
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; 

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Disposes the component container, which holds the error provider, and then the form
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        # region "WINDOWS FORM DESIGNER GENERATED CODE"
        /// <summary>
        /// This Method is used to design controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.pnlnoofstudents = new System.Windows.Forms.Panel();
            this.lblstudentcount = new System.Windows.Forms.Label();
            this.txtothsubstudcount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblstudentcount1 = new System.Windows.Forms.Label();
            this.lblerror = new System.Windows.Forms.Label();
            this.dgvMultiEntrySum = new System.Windows.Forms.DataGridView();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblMultiEntryTotElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproWIMulentrysum = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxScratchPadInfo.SuspendLayout();
            this.pnlnoofstudents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiEntrySum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWIMulentrysum)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxScratchPadInfo.Controls.Add(this.pnlnoofstudents);
            this.gbxScratchPadInfo.Controls.Add(this.lblerror);
            this.gbxScratchPadInfo.Controls.Add(this.dgvMultiEntrySum);
            this.gbxScratchPadInfo.Controls.Add(this.lblTotal);
            this.gbxScratchPadInfo.Controls.Add(this.lblMultiEntryTotElrevan);
            this.gbxScratchPadInfo.Controls.Add(this.lblMainHead);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(0, 0);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 360);
            this.gbxScratchPadInfo.TabIndex = 278;
            this.gbxScratchPadInfo.TabStop = false;
            // 
            // pnlnoofstudents
            // 
            this.pnlnoofstudents.Controls.Add(this.lblstudentcount);
            this.pnlnoofstudents.Controls.Add(this.txtothsubstudcount);
            this.pnlnoofstudents.Controls.Add(this.lblstudentcount1);
            this.pnlnoofstudents.Location = new System.Drawing.Point(6, 245);
            this.pnlnoofstudents.Name = "pnlnoofstudents";
            this.pnlnoofstudents.Size = new System.Drawing.Size(605, 40);
            this.pnlnoofstudents.TabIndex = 5123237;
            this.pnlnoofstudents.Visible = false;
            // 
            // lblstudentcount
            // 
            this.lblstudentcount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblstudentcount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblstudentcount.Location = new System.Drawing.Point(31, 4);
            this.lblstudentcount.Name = "lblstudentcount";
            this.lblstudentcount.Size = new System.Drawing.Size(410, 15);
            this.lblstudentcount.TabIndex = 5123234;
            this.lblstudentcount.Text = "Enter the number of qualified students (For Code 03: Tuition and Fee Expenses) ........";
            this.lblstudentcount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtothsubstudcount
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtothsubstudcount.Appearance = appearance1;
            this.txtothsubstudcount.AutoSize = false;
            this.txtothsubstudcount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtothsubstudcount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtothsubstudcount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtothsubstudcount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtothsubstudcount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtothsubstudcount.InputMask = "nn";
            this.txtothsubstudcount.Location = new System.Drawing.Point(446, 4);
            this.txtothsubstudcount.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtothsubstudcount.MaskLiteralsAppearance = appearance2;
            this.txtothsubstudcount.Name = "txtothsubstudcount";
            this.txtothsubstudcount.NonAutoSizeHeight = 0;
            this.txtothsubstudcount.Nullable = false;
            this.txtothsubstudcount.NullText = " 0";
            this.txtothsubstudcount.Padding = 0;
            this.txtothsubstudcount.PromptChar = ' ';
            this.txtothsubstudcount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtothsubstudcount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtothsubstudcount.Size = new System.Drawing.Size(110, 15);
            this.txtothsubstudcount.TabIndex = 5123236;
            this.txtothsubstudcount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtothsubstudcount.Tag = "FAQWIFRM162LN10";
            this.txtothsubstudcount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblstudentcount1
            // 
            this.lblstudentcount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblstudentcount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblstudentcount1.ForeColor = System.Drawing.Color.Red;
            this.lblstudentcount1.Location = new System.Drawing.Point(31, 21);
            this.lblstudentcount1.Name = "lblstudentcount1";
            this.lblstudentcount1.Size = new System.Drawing.Size(360, 15);
            this.lblstudentcount1.TabIndex = 5123235;
            this.lblstudentcount1.Text = "Note: You can claim a subtraction upto $7,649 per student";
            this.lblstudentcount1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblerror
            // 
            this.lblerror.AutoSize = true;
            this.lblerror.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblerror.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblerror.Location = new System.Drawing.Point(12, 274);
            this.lblerror.Name = "lblerror";
            this.lblerror.Size = new System.Drawing.Size(0, 13);
            this.lblerror.TabIndex = 5123232;
            this.lblerror.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMultiEntrySum
            // 
            this.dgvMultiEntrySum.AllowUserToResizeColumns = false;
            this.dgvMultiEntrySum.AllowUserToResizeRows = false;
            this.dgvMultiEntrySum.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvMultiEntrySum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMultiEntrySum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvMultiEntrySum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMultiEntrySum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiEntrySum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMultiEntrySum.ColumnHeadersHeight = 24;
            this.dgvMultiEntrySum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiEntrySum.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMultiEntrySum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMultiEntrySum.EnableHeadersVisualStyles = false;
            this.dgvMultiEntrySum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMultiEntrySum.Location = new System.Drawing.Point(15, 35);
            this.dgvMultiEntrySum.Name = "dgvMultiEntrySum";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiEntrySum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMultiEntrySum.RowHeadersWidth = 50;
            this.dgvMultiEntrySum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMultiEntrySum.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMultiEntrySum.RowTemplate.Height = 20;
            this.dgvMultiEntrySum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiEntrySum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMultiEntrySum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMultiEntrySum.Size = new System.Drawing.Size(583, 205);
            this.dgvMultiEntrySum.TabIndex = 5123231;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(362, 288);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 5123230;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMultiEntryTotElrevan
            // 
            this.lblMultiEntryTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblMultiEntryTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultiEntryTotElrevan.Location = new System.Drawing.Point(465, 286);
            this.lblMultiEntryTotElrevan.Name = "lblMultiEntryTotElrevan";
            this.lblMultiEntryTotElrevan.Size = new System.Drawing.Size(104, 14);
            this.lblMultiEntryTotElrevan.TabIndex = 5123229;
            this.lblMultiEntryTotElrevan.Text = "0.00";
            this.lblMultiEntryTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(607, 14);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Value loaded on Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWIMulentrysum
            // 
            this.errproWIMulentrysum.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWIMulentrysum.ContainerControl = this;
            // 
            // frmRALDEREXMultiEntrySummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(630, 377);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALDEREXMultiEntrySummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.gbxScratchPadInfo.ResumeLayout(false);
            this.gbxScratchPadInfo.PerformLayout();
            this.pnlnoofstudents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiEntrySum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWIMulentrysum)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    
    }
}
