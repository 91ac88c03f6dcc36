/*
 * Shows a grid dialog where the user enters, edits and deletes a variable list of rows from one
 * database table, each row holding a code or description and one, two or three money amounts. A
 * constructor splits '#'-delimited configuration strings into the m-prefixed fields, then
 * IntializeControls builds the grid columns, ReloadSummary queries the table into the grid, and
 * CalculateTotalAmount shows a total under it. Saving runs ValidateInputs, which sets mblnErrFlag,
 * and then VerifyAndSaveCustomerInfo, which writes the grid back row by row through
 * XMLFormConnect.XMLQuery. The delete handlers issue delete queries keyed on each row's hidden ID
 * and then reload. The column names "dgvDescription", "dgvElrevanText1" to "dgvElrevanText3" and
 * "MultiID" tie the column builder to every method that reads cells.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// A modal-style form that is configured only through its constructor arguments, so one class
    /// serves several OR tables. Which columns exist depends on mstrAmountTwo and mstrREfTableName,
    /// and every reader of the grid repeats those same tests so it never asks for a column that was
    /// not added.
    /// </summary>
    public class frmOLTSTORMultiEntrySummary : Form
    {
        //Used to show ScratchPad Summary section
        private GroupBox gbxScratchPadInfo;
        private Label lblTotal;
        /// <summary>
        /// Shows the sum built by CalculateTotalAmount, formatted with BraneNo.InputFieldFmtMoney.
        /// </summary>
        private Label lblMultiEntryTotElrevan;
        /// <summary>
        /// Its text comes from the second '#' part of strOtherInfo and replaces the designer's
        /// placeholder.
        /// </summary>
        private Label lblMainHead;
        private DataGridView dgvMultiEntrySum;

        /// <summary>
        /// Shared result flag: ValidateInputs and VerifyAndSaveCustomerInfo leave it true when a
        /// problem stops the save, and the save and delete handlers reload or close only when it is
        /// false.
        /// </summary>
        private bool mblnErrFlag = false;
        private string mstrTableName = "";                                   //Used to store the name of the main table
        private string mstrField1 = "";                                      //Used to store the value of first fieldname in main table
        private string mstrField2 = "";                                      //Used to store the value of second fieldname in main table
        private string mstrField3 = "";                                      //Used to store the value of third fieldname in main table
        /// <summary>
        /// Filled only by the second constructor, and only for the carry-forward reference table
        /// with mstrAmountTwo set; it names the column behind the third amount, dgvElrevanText3.
        /// </summary>
        private string mstrField4 = "";
        private string mstrParentIDVal = "";                                 //Used to store the field value of the parentID in main table
        private string mstrParentField = "";                                 //Used to store the value of fieldname of the parent tableID in main table
        private string mstrRefField1 = "";                                   //Used to store the field value of type of value we are entering in main table
        private string mstrRefField2 = "";                                   //Used to store the field value of type of value we are entering in main table
        private string mstrREfTableName = "";                                //Used to store reference table name for field1 and field2
        private string mstrRefWhrCondition = "";                             //Used to store the reference table where condition
        private string mstrFormName = "";                                    //Used to store the Form text
        /// <summary>
        /// Raw condition text that ReloadSummary and the save and delete queries append after "
        /// where " or " &amp; ", so it has to be valid in that query syntax as it stands.
        /// </summary>
        private string mstrActionType = "";                                  //Used to store the information about which of the two fields entries should we load
        /// <summary>
        /// Any non-empty value switches the grid from one amount column to two, and to three for
        /// the carry-forward reference table; the content itself is never read.
        /// </summary>
        private string mstrAmountTwo = "";                                   //Used to store the information whether it using one or two data entry fields in the second form
        /// <summary>
        /// Added to the select in ReloadSummary in the same way as mstrActionType. When it is set,
        /// the built-in per-table code exclusions are skipped.
        /// </summary>
        private string mstrExcepCondition = "";                              //Used to exception condition of list of code we want to skip
        private string mstrGridHeading1 = "";                                //Used to store the headings for the multi data entry grid - it will overwrite the defaults of OR or Fed
        private string mstrGridHeading2 = "";                                //Used to store the headings for the multi data entry grid - it will overwrite the defaults of OR or Fed
        private string mstrGridHeading3 = "";                                //Used to store the headings for the multi data entry grid - it will overwrite the defaults of OR or Fed
        /// <summary>
        /// Set by ValidateInputs from the OR state_filing_ind value. ReloadSummary declares a local
        /// with the same name, so this field is only used inside ValidateInputs.
        /// </summary>
        private double dblstatefilingind = 0;

        /// <summary>
        /// Copy of the caller's table. It becomes the combo list when no reference table is
        /// configured but it has more than one row, so it needs "Display" and "Value" columns.
        /// </summary>
        private DataTable mdtCustomeRefTbl = new DataTable();                  //Table to hold external user define table
        /// <summary>
        /// Rows with "CodeToCheck", "LimitAmount" and "LimitErrMsg" columns, read by
        /// ValidateInputs. The first constructor leaves it empty, and the limit check is skipped
        /// when it has no rows.
        /// </summary>
        private DataTable mdtLimitation = new DataTable();                     //Table to hold limitation information
        private DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn();  //Used to show control of combo column only if both reference table name and fields are available
        private DataGridViewTextBoxColumn dgvDescription = new DataGridViewTextBoxColumn();        //Used to show control of text column only if both reference table name and fields are not available
        private DataGridViewTextBoxColumn dgvElrevanText1 = new DataGridViewTextBoxColumn();           //Used to show control of amount 1 column
        private DataGridViewTextBoxColumn dgvElrevanText2 = new DataGridViewTextBoxColumn();           //Used to show control of amount 2 column
        private DataGridViewTextBoxColumn dgvElrevanText3 = new DataGridViewTextBoxColumn();           //Used to show control of amount 3 column
        /// <summary>
        /// Hidden key column. A blank or null value marks a row that is not yet stored, and the
        /// save and delete logic branches on that.
        /// </summary>
        private DataGridViewTextBoxColumn MultiID = new DataGridViewTextBoxColumn();               //Used to store the ID of the corresponding table row
        /// <summary>
        /// Working query text shared by IntializeControls and ReloadSummary. Each of them rebuilds
        /// it from scratch before use.
        /// </summary>
        private string strQueryClause = "";
        private System.ComponentModel.IContainer components = null;


        //Contructor to load the generic mult data enty form of 2 value fields with amounts.
        public frmOLTSTORMultiEntrySummary(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
        {
            // InitializeComponent creates the controls that ApplyTheme and the parsing below write
            // to, so it must run first.
            InitializeComponent();
            ApplyTheme();

            //Used for context-sensitive help 
            BraneNo.gstrControlName = this.Name;

            this.Icon = PribeNia.ShowIcon;   //Giving the form standard icon

            // The size given here does not matter because Split replaces the array. Each
            // configuration string needs at least as many '#' parts as the indexes read, or an
            // IndexOutOfRangeException is thrown.
            string[] strSplitArray = new string[5];
            //Detail table info before parsing
            strSplitArray = Convert.ToString(strMainTable).Split('#');
            mstrTableName = Convert.ToString(strSplitArray[0]).Trim();
            mstrField1 = Convert.ToString(strSplitArray[1]).Trim();
            mstrField2 = Convert.ToString(strSplitArray[2]).Trim();
            mstrField3 = Convert.ToString(strSplitArray[3]).Trim();
            //Parent table info before parsing
            strSplitArray = Convert.ToString(strParentTable).Split('#');
            mstrParentField = Convert.ToString(strSplitArray[0]).Trim();
            mstrParentIDVal = Convert.ToString(strSplitArray[1]).Trim();
            //Reference table info before parsing
            strSplitArray = Convert.ToString(strRefTable).Split('#');
            mstrREfTableName = Convert.ToString(strSplitArray[0]).Trim();
            mstrRefField1 = Convert.ToString(strSplitArray[1]).Trim();
            mstrRefField2 = Convert.ToString(strSplitArray[2]).Trim();
            mstrRefWhrCondition = Convert.ToString(strSplitArray[3]).Trim();

            // Layout "Title#Heading#ActionType#AmountTwo#ExceptionCondition", with five parts
            // needed.
            strSplitArray = Convert.ToString(strOtherInfo).Split('#');
            //Other info/configurations before parsing
            this.Text = Convert.ToString(strSplitArray[0]).Trim();
            lblMainHead.Text = Convert.ToString(strSplitArray[1]).Trim();
            mstrActionType = Convert.ToString(strSplitArray[2]).Trim();
            mstrAmountTwo = Convert.ToString(strSplitArray[3]).Trim();
            mstrExcepCondition = Convert.ToString(strSplitArray[4]).Trim();

            // Kept for the error dialog in ValidateInputs, which receives it as the form name.
            mstrFormName = this.Text;

            // DataTable.Copy duplicates rows and schema, so later changes to the caller's table do
            // not reach this form's combo list.
            mdtCustomeRefTbl = dtCustomeRefTbl.Copy();
            
            // Order matters: the columns must exist before ReloadSummary adds rows positionally,
            // and CalculateTotalAmount reads cells by column name.
            IntializeControls();
            ReloadSummary();
            CalculateTotalAmount();

            //ShortCut Menu
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name, and each is disabled or wired only if the
            // generated menu contains it, so a menu without one of these names still works.
            ContextMenuStrip cms = ocm.GenerateContextMenu();
            this.ContextMenuStrip = cms;

            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);

            //Generic save button
            UltraButton cmdSave = ocm.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The names "Save", "cmdDelete" and "cmdDeleteAll" are the keys the context-menu
            // handlers use to find these buttons in gbxScratchPadInfo.Controls.
            cmdSave.Name = "Save";
            cmdSave.TabIndex = dgvMultiEntrySum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(cmdSave);

            //Generic delete button
            UltraButton cmdDelete = ocm.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = dgvMultiEntrySum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(cmdDelete);

            //Generic delete all button
            UltraButton cmdDeleteDuplicates = ocm.GenerateDeleteButton();
            cmdDeleteDuplicates.Click += new EventHandler(cmdDeleteAll_Click);
            cmdDeleteDuplicates.Name = "cmdDeleteAll";
            cmdDeleteDuplicates.Text = "Delete All";
            cmdDeleteDuplicates.Size = new System.Drawing.Size(74, 22);
            cmdDeleteDuplicates.TabIndex = dgvMultiEntrySum.TabIndex + 3;
            gbxScratchPadInfo.Controls.Add(cmdDeleteDuplicates);


            //positon the generic buttons
            int ix = dgvMultiEntrySum.Location.X + dgvMultiEntrySum.Width;
            int iy = dgvMultiEntrySum.Location.Y + dgvMultiEntrySum.Height + 45;
            ix = ix - cmdSave.Width;
            cmdSave.Location = new System.Drawing.Point(ix, iy);
            ix = ix - 20 - cmdDelete.Width;
            cmdDelete.Location = new System.Drawing.Point(ix, iy);
            ix = ix - 20 - cmdDeleteDuplicates.Width;
            cmdDeleteDuplicates.Location = new System.Drawing.Point(ix, iy);


            //Escape button
            Button cmdJALVOTIXEscape = ocm.GenerateEscapeButton();
            this.Controls.Add(cmdJALVOTIXEscape);
            cmdJALVOTIXEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdJALVOTIXEscape;

            //To calculate the total amount of the values entered in the data entry form based on entries in column2/elrevan1
            dgvMultiEntrySum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            dgvMultiEntrySum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);

            // In view-only mode the grid shows no blank new-row line, so the user cannot add
            // entries.
            if (BraneNo.gblnViewClientDataOnly)
            {
                dgvMultiEntrySum.AllowUserToAddRows = false;
            }
            else
            {
                dgvMultiEntrySum.AllowUserToAddRows = true;
            }
        }


        //Contructor to load the generic mult data enty form of 3 value fields with amounts - or taxcredit carert frwd multientry
        public frmOLTSTORMultiEntrySummary(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo, DataTable dtCustomeRefTbl, DataTable dtLimitation)
        {
            // Same setup as the other constructor, plus a limitation table and a fourth main
            // field. The main table string is parsed last because whether a fifth part is read
            // depends on mstrAmountTwo and mstrREfTableName, which are parsed before it.
            InitializeComponent();
            ApplyTheme();
          
            //Used for context-sensitive help 
            BraneNo.gstrControlName = this.Name;

            this.Icon = PribeNia.ShowIcon;   //Giving the form standard icon

            // Replaced by each Split, like the array in the first constructor.
            string[] strSplitArray = new string[10];
            //Parent table info before parsing
            strSplitArray = Convert.ToString(strParentTable).Split('#');
            mstrParentField = Convert.ToString(strSplitArray[0]).Trim();
            mstrParentIDVal = Convert.ToString(strSplitArray[1]).Trim();
            //Reference table info before parsing
            strSplitArray = Convert.ToString(strRefTable).Split('#');
            mstrREfTableName = Convert.ToString(strSplitArray[0]).Trim();
            mstrRefField1 = Convert.ToString(strSplitArray[1]).Trim();
            mstrRefField2 = Convert.ToString(strSplitArray[2]).Trim();
            mstrRefWhrCondition = Convert.ToString(strSplitArray[3]).Trim();
            //Other info/configurations before parsing
            strSplitArray = Convert.ToString(strOtherInfo).Split('#');
            this.Text = Convert.ToString(strSplitArray[0]).Trim();
            lblMainHead.Text = Convert.ToString(strSplitArray[1]).Trim();
            mstrActionType = Convert.ToString(strSplitArray[2]).Trim();
            mstrAmountTwo = Convert.ToString(strSplitArray[3]).Trim();
            mstrExcepCondition = Convert.ToString(strSplitArray[4]).Trim();
            //Detail table info before parsing
            strSplitArray = Convert.ToString(strMainTable).Split('#');
            mstrTableName = Convert.ToString(strSplitArray[0]).Trim();
            mstrField1 = Convert.ToString(strSplitArray[1]).Trim();
            mstrField2 = Convert.ToString(strSplitArray[2]).Trim();
            mstrField3 = Convert.ToString(strSplitArray[3]).Trim();
            // Only the carry-forward table with two amounts needs a fifth part,
            // "Table#F1#F2#F3#F4"; other setups may stop after four.
            if (mstrAmountTwo != "" && mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                mstrField4 = Convert.ToString(strSplitArray[4]).Trim();
            // Optional grid headings in parts six to eight are read only when the string is long
            // enough, so shorter strings parse without error.
            if (strSplitArray.Length >= 6)
                mstrGridHeading1 = Convert.ToString(strSplitArray[5]).Trim();
            if (strSplitArray.Length >= 7)
                mstrGridHeading2 = Convert.ToString(strSplitArray[6]).Trim();
            if (strSplitArray.Length >= 8)
                mstrGridHeading3 = Convert.ToString(strSplitArray[7]).Trim();

            mstrFormName = this.Text;

            mdtCustomeRefTbl = dtCustomeRefTbl.Copy();
            // Copied like the reference table, so the limits checked in ValidateInputs cannot
            // change under the form.
            mdtLimitation = dtLimitation.Copy();

            // Same call order as in the first constructor: build the columns, fill them, then
            // total.
            IntializeControls();
            ReloadSummary();
            CalculateTotalAmount();

            //ShortCut Menu
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ocm.GenerateContextMenu();
            this.ContextMenuStrip = cms;

            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);


            //Generic save button
            UltraButton cmdSave = ocm.GenerateSaveButton();
            // Button, menu and layout setup repeats the first constructor exactly, so any change
            // there must be made in both places.
            cmdSave.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdSave.Name = "Save";
            cmdSave.TabIndex = dgvMultiEntrySum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(cmdSave);

            //Generic delete button
            UltraButton cmdDelete = ocm.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = dgvMultiEntrySum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(cmdDelete);

            //Generic delete all button
            UltraButton cmdDeleteDuplicates = ocm.GenerateDeleteButton();
            cmdDeleteDuplicates.Click += new EventHandler(cmdDeleteAll_Click);
            cmdDeleteDuplicates.Name = "cmdDeleteAll";
            cmdDeleteDuplicates.Text = "Delete All";
            cmdDeleteDuplicates.Size = new System.Drawing.Size(74, 22);
            cmdDeleteDuplicates.TabIndex = dgvMultiEntrySum.TabIndex + 3;
            gbxScratchPadInfo.Controls.Add(cmdDeleteDuplicates);


            //positon the generic buttons
            int ix = dgvMultiEntrySum.Location.X + dgvMultiEntrySum.Width;
            int iy = dgvMultiEntrySum.Location.Y + dgvMultiEntrySum.Height + 45;
            ix = ix - cmdSave.Width;
            cmdSave.Location = new System.Drawing.Point(ix, iy);
            ix = ix - 20 - cmdDelete.Width;
            cmdDelete.Location = new System.Drawing.Point(ix, iy);
            ix = ix - 20 - cmdDeleteDuplicates.Width;
            cmdDeleteDuplicates.Location = new System.Drawing.Point(ix, iy);


            //Escape button
            Button cmdJALVOTIXEscape = ocm.GenerateEscapeButton();
            this.Controls.Add(cmdJALVOTIXEscape);
            cmdJALVOTIXEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdJALVOTIXEscape;

            //To calculate the total amount of the values entered in the data entry form based on entries in column2/elrevan1
            dgvMultiEntrySum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            dgvMultiEntrySum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);

            // View-only mode hides the new-row line here as well.
            if (BraneNo.gblnViewClientDataOnly)
            {
                dgvMultiEntrySum.AllowUserToAddRows = false;
            }
            else
            {
                dgvMultiEntrySum.AllowUserToAddRows = true;
            }
        }


        //IntializeControls of the data grid with datagridview controls.It decides the gridview compositoion based on the arguments.
        //if the reference table name is not provided it will only create text column in the combo column for entering the description of the records
        //else if the reference table name is provided it will create combo column in the gridview which will retrieve the values from the specified table
        //for displaying it to the user
        private void IntializeControls()
        {
            // Reads the OR state_filing_ind value into a local, defaulting to 0 when
            // ind_label_state has no OR row.
            double dblstateind = 0;
            string strqry = "select state_filing_ind from ind_label_state where state='OR'";
            DataTable ocmdTemp = XMLFormConnect.XMLQuery(strqry);
            if (ocmdTemp.Rows.Count > 0)
            {
                dblstateind = BraneNo.FormatInt(ocmdTemp.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            // Uses a combo column when a reference table and at least one reference field are
            // configured, or when the custom table has two or more rows. Otherwise the description
            // is free text.
            if ((mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != "")) || (mdtCustomeRefTbl.Rows.Count > 1))
            {
                // Widths keep the total row within the 583-pixel grid: 220 + 3 × 100 = 520 for
                // three amounts, 315 + 2 × 100 = 515 for two, and 375 + 140 = 515 for one, plus
                // the 50-pixel row headers.
                if (mstrAmountTwo != "" && mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                    comboColumn.Width = 220;
                else if (mstrAmountTwo != "")
                    comboColumn.Width = 315;
                else                  
                    comboColumn.Width = 375;
                comboColumn.Resizable = DataGridViewTriState.False;
                comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                comboColumn.HeaderText = "Description";
                // Both description column variants share the name "dgvDescription", so every cell
                // read works whichever type was built.
                comboColumn.Name = "dgvDescription";
                // Raised from the designer's 24 so the wrapped header text fits in the combo
                // layout.
                dgvMultiEntrySum.ColumnHeadersHeight = 34;
            }
            else
            {
                // Shows empty description cells as blank; the cell Value itself stays null.
                dgvDescription.DefaultCellStyle.NullValue = "";
                if (mstrAmountTwo != "" && mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                    dgvDescription.Width = 220;
                else if (mstrAmountTwo != "")
                    dgvDescription.Width = 315;
                else
                    dgvDescription.Width = 375;                
                dgvDescription.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvDescription.HeaderText = "Description";
                // Free-text descriptions are limited to 50 characters.
                dgvDescription.MaxInputLength = 50;
                dgvDescription.Resizable = DataGridViewTriState.False;
                dgvDescription.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvDescription.Name = "dgvDescription";
            }

            // NullValue changes only the display. An untouched amount cell shows "0.00" but its
            // Value stays null, which ValidateInputs treats as missing.
            dgvElrevanText1.DefaultCellStyle.NullValue = "0.00";
            if (mstrAmountTwo != "")
            {
                // The header of the first amount column depends on the reference table; for
                // example ref_or_carry_fwd_credit_stor gets "Carried forward Prev. Yr($)".
                dgvElrevanText1.Width = 100;
                if (mstrREfTableName == "ref_or_other_additions_stor" || mstrREfTableName == "ref_or_other_subtraction_stor")
                    dgvElrevanText1.HeaderText = "Federal Amount($)";
                else if (mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                    dgvElrevanText1.HeaderText = "Carried forward Prev. Yr($)";
                else
                    dgvElrevanText1.HeaderText = "Tax($)";
            }
            else
            {
                dgvElrevanText1.Width = 140;
                dgvElrevanText1.HeaderText = "Amount ($)";
            }
            dgvElrevanText1.SortMode = DataGridViewColumnSortMode.NotSortable;
            // Amount input is capped at 12 characters.
            dgvElrevanText1.MaxInputLength = 12;
            dgvElrevanText1.Resizable = DataGridViewTriState.False;
            dgvElrevanText1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvElrevanText1.Name = "dgvElrevanText1";

            // The second amount column is configured only in two-amount mode, and it is added to
            // the grid under the same test below.
            if (mstrAmountTwo != "")
            {
                dgvElrevanText2.DefaultCellStyle.NullValue = "0.00";
                dgvElrevanText2.Width = 100;
                dgvElrevanText2.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (mstrREfTableName == "ref_or_other_additions_stor" || mstrREfTableName == "ref_or_other_subtraction_stor" || mstrREfTableName == "ref_or_standard_credit_stor" || mstrREfTableName == "ref_or_refund_credit_stor")
                    dgvElrevanText2.HeaderText = "OR Amount ($)";
                else if (mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                    dgvElrevanText2.HeaderText = "Awarded this Yr($)";
                else
                    dgvElrevanText2.HeaderText = "Income-Tax by Both states($)";
                dgvElrevanText2.MaxInputLength = 12;
                dgvElrevanText2.Resizable = DataGridViewTriState.False;
                dgvElrevanText2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvElrevanText2.Name = "dgvElrevanText2";
            }
            // The third amount column exists only for the carry-forward reference table in
            // two-amount mode.
            if (mstrAmountTwo != "" && mstrREfTableName == "ref_or_carry_fwd_credit_stor")
            {
                dgvElrevanText3.DefaultCellStyle.NullValue = "0.00";
                dgvElrevanText3.Width = 100;
                dgvElrevanText3.HeaderText = "Claim this year($)";
                dgvElrevanText3.MaxInputLength = 12;
                dgvElrevanText3.Resizable = DataGridViewTriState.False;
                dgvElrevanText3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvElrevanText3.Name = "dgvElrevanText3";
            }
            
            // Hidden and read-only, so the user cannot change the key the save and delete queries
            // rely on.
            MultiID.Visible = false;
            MultiID.ReadOnly = true;
            MultiID.Name = "MultiID";

            // Columns are added in a fixed order: description, amount 1, optional amount 2,
            // optional amount 3, then MultiID. The positional values in ReloadSummary's Rows.Add
            // and the delete handlers' SetValues follow this order.
            dgvMultiEntrySum.Columns.Clear();
            if ((mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != "")) || (mdtCustomeRefTbl.Rows.Count > 1))
            {
                dgvMultiEntrySum.Columns.Add(comboColumn);
                if (mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != ""))
                {
                    // The combo list starts with a blank Display/Value pair, so empty and cleared
                    // cells have a matching item. A DataGridViewComboBoxCell whose value is not in
                    // its list raises DataError.
                    DataTable dboValues = new DataTable();
                    dboValues.Columns.Add("Display");
                    dboValues.Columns.Add("Value");
                    dboValues.Rows.Add("", "");
                    // Builds "select CodeField,DescField from RefTable" and adds " where " plus
                    // the configured condition when one was given.
                    strQueryClause = "select " + mstrRefField1 + "," + mstrRefField2 + " from " + mstrREfTableName;
                    if (mstrRefWhrCondition != "")
                        strQueryClause = strQueryClause + " where " + mstrRefWhrCondition;

                    DataTable dtQryvalues = XMLConnect.XMLQuery(strQueryClause);
                    String strColDis = "";
                    for (int i = 0; i < dtQryvalues.Rows.Count; i++)
                    {

                        // Display text is "code - description" and the stored value is the code.
                        // Codes "3090" and "6020" are shown with their first three digits, so
                        // "3090" with description D appears as "309 - D" but still stores "3090".
                        if (dtQryvalues.Rows[i][mstrRefField1].ToString() == "3090")
                        {
                            strColDis = "309 - " + dtQryvalues.Rows[i][mstrRefField2].ToString();

                        }
                        else if (dtQryvalues.Rows[i][mstrRefField1].ToString() == "6020")
                        {
                            strColDis = "602 - " + dtQryvalues.Rows[i][mstrRefField2].ToString();
                            
                        }
                        else
                        {
                            strColDis = dtQryvalues.Rows[i][mstrRefField1].ToString() + " - " + dtQryvalues.Rows[i][mstrRefField2].ToString();
                        }
                        dboValues.Rows.Add(strColDis, dtQryvalues.Rows[i][mstrRefField1].ToString());
                    }
                    comboColumn.DisplayMember = "Display";
                    comboColumn.ValueMember = "Value";
                    comboColumn.DataSource = dboValues;
                }
                else
                {
                    // Uses the caller's table directly as the list, so its Display/Value columns
                    // decide what the user sees and what is stored.
                    comboColumn.DisplayMember = "Display";
                    comboColumn.ValueMember = "Value";
                    comboColumn.DataSource = mdtCustomeRefTbl;
                }
            }
            else
            {
                // With no list configured, the description is a plain text cell.
                dgvMultiEntrySum.Columns.Add(dgvDescription);
            }
            dgvMultiEntrySum.Columns.Add(dgvElrevanText1);
            if (mstrAmountTwo != "")
                dgvMultiEntrySum.Columns.Add(dgvElrevanText2);
            if (mstrAmountTwo != "" && mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                dgvMultiEntrySum.Columns.Add(dgvElrevanText3);
            // MultiID is added last, after all the amount columns.
            dgvMultiEntrySum.Columns.Add(MultiID);
        }

        //To calculate the total amount of the values entered in the data entry form based on entries in column Amount1
        //Once end of edit is performed it will is used for calculation
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Clears the shared error flag at the start of every edit, so an error left by an
            // earlier save attempt does not remain.
            mblnErrFlag = false;
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            // The && short-circuit means "dgvElrevanText2" is looked up only in two-amount mode,
            // because indexing a missing column name throws. The total is recalculated only when
            // an amount cell holds a value.
            if (dgvMultiEntrySum["dgvElrevanText1", e.RowIndex].Value != null || (mstrAmountTwo != "" && dgvMultiEntrySum["dgvElrevanText2", e.RowIndex].Value != null))
            {
                CalculateTotalAmount();
            }
            dtErrTable.Clear();

        }

        //Selecting the row when clicked on the row header to delete the row
        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Lets a header click pick a full row, which cmdDelete_Click requires through
            // SelectedRows.
            dgvMultiEntrySum.Rows[e.RowIndex].Selected = true;
        }

        //Delete row from the grid
        //If clicked on the row header column and deleted it will delete the row based on ID from the table
        //If not and rows values are cleared in the grid it will also perform delete in the table
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Removes the selected rows from the table and from the grid, asking for confirmation
            // first.
            string strHiddenID = "";
            // Rows.Count includes the blank new-row line when adding is allowed, so a count of 1
            // means there is nothing stored to delete and the click does nothing.
            if (dgvMultiEntrySum.Rows.Count > 1)
            {
                if (dgvMultiEntrySum.SelectedRows.Count == 1)
                {
                    string strqry = "";
                    // talsaNorNew is shown modally, and the user's answer is read afterwards from
                    // BraneNo.gblnWarningConfirmInd.
                    talsaNorNew ofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    ofrmWarning.ShowDialog();

                    strHiddenID = "";
                    // A row never saved has a null MultiID, which sends it to the else-if branch
                    // below instead of a keyed delete.
                    if (dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value != null)
                        strHiddenID = dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value.ToString();
                    if (BraneNo.gblnWarningConfirmInd && strHiddenID != "")
                    {
                        // The delete is keyed on the table's ID column, named table name + "ID",
                        // and is narrowed by the parent filter when both parent values are
                        // configured.
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strqry = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strHiddenID + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                        else
                            strqry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strHiddenID + "'";
                        XMLFormConnect.XMLQuery(strqry);                        
                        // Reloading rebuilds the grid from the table, so the deleted row
                        // disappears and the total and row numbers are recomputed.
                        ReloadSummary();
                    }
                    else if (BraneNo.gblnWarningConfirmInd)
                    {
                        dgvMultiEntrySum.SelectedRows[0].SetValues("", "", "", "", "");
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                            ReloadSummary();
                    }
                }
                else if (dgvMultiEntrySum.SelectedRows.Count > 1)
                {
                    talsaNorNew ofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    ofrmWarning.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        for (int i = 0; i < dgvMultiEntrySum.SelectedRows.Count; i++)
                        {
                            string strqry = "";
                            strHiddenID = "";
                            if (dgvMultiEntrySum.SelectedRows[i].Cells["MultiID"].Value != null)
                                strHiddenID = dgvMultiEntrySum.SelectedRows[i].Cells["MultiID"].Value.ToString();
                            if (strHiddenID != "")
                            {
                                if (mstrParentField != "" && mstrParentIDVal != "")
                                    strqry = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strHiddenID + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                else
                                    strqry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strHiddenID + "'";
                                XMLFormConnect.XMLQuery(strqry);
                                dgvMultiEntrySum.SelectedRows[i].SetValues("", "", "", "", "");
                            }
                            else
                            {
                                dgvMultiEntrySum.SelectedRows[i].SetValues("", "", "", "", "");
                            }
                        }                        
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                            ReloadSummary();
                    }
                }
                else
                {
                    // Reached when no full row is selected, for example when only a cell has
                    // focus.
                    talsaNorNew ofrmWarning = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    ofrmWarning.ShowDialog();
                }
                // Set whenever the delete button runs with at least one real row in the grid,
                // whether or not anything was deleted.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
        }

        /// <summary>
        /// Deletes every stored row after one confirmation. Unlike cmdDelete_Click it does not run
        /// the save, and it rebuilds the grid from the table afterwards.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            talsaNorNew ofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            ofrmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                string strqry = "";
                string strHiddenID = "";
                // The loop also visits the blank new-row line, whose MultiID is null, so it is
                // only blanked.
                for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
                {
                    strHiddenID = "";
                    if (dgvMultiEntrySum.Rows[i].Cells["MultiID"].Value != null)
                        strHiddenID = dgvMultiEntrySum.Rows[i].Cells["MultiID"].Value.ToString();
                    if (strHiddenID != "")
                    {
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strqry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strHiddenID + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";
                        else
                            strqry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strHiddenID + "'";
                        XMLFormConnect.XMLQuery(strqry);
                        // Blanking changes only the display until ReloadSummary below replaces the
                        // grid with what the table still holds.
                        dgvMultiEntrySum.Rows[i].SetValues("", "", "", "");
                    }
                    else
                    {
                        dgvMultiEntrySum.Rows[i].SetValues("", "", "", "");
                    }
                }
                

                ReloadSummary();

                // Set only when the user confirmed the delete-all.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
        }

        //It reads the two or more tables depending on arguments -it will only read the table provided as main Table(used for storing data) and parent table
        //implemented for sequenctially read table for populating the multientry form - this function will does the Select function of CRUD in jalvotixBase
        //in which it will retrieve info from the table and populate it in the datagridview for Case and Client i.e MultiContacts, applicable Dependents etc
        private void ReloadSummary()
        {
            // Reads the OR state_filing_ind and, when it is 1, the OR part-year indicator. These
            // two values choose which built-in code exclusions the select uses below.
            System.Data.DataTable ocmdTemp8;
            double dblstatefilingind = 0;
            string strqry8 = "select state_filing_ind from ind_label_state where state='OR'";
            ocmdTemp8 = XMLFormConnect.XMLQuery(strqry8);
            if (ocmdTemp8.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(ocmdTemp8.Rows[0]["state_filing_ind"].ToString());
            }

            double dblparyearind = 0;
            if (dblstatefilingind == 1)
            {
                System.Data.DataTable ocmdTemp9;
                string strqry9 = "select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'";
                ocmdTemp9 = XMLFormConnect.XMLQuery(strqry9);
                if (ocmdTemp9.Rows.Count > 0)
                {
                    dblparyearind = BraneNo.FormatAmount(ocmdTemp9.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            
            // The region name is passed to the error report if the query below throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Clears the grid first so a reload never duplicates rows.
            dgvMultiEntrySum.Rows.Clear();

            try
            {
                // The selected fields depend on the mode. Values are read back by column name
                // below, so the select order (Field4 before Field3) does not change which grid
                // column gets which field.
                if (mstrAmountTwo != "" && mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                    strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrField4 + "," + mstrField3 + "," + mstrTableName + "ID from " + mstrTableName;
                else if (mstrAmountTwo != "")
                    strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrField3 + "," + mstrTableName + "ID from " + mstrTableName;
                else
                    strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrTableName + "ID from " + mstrTableName;

                // Filter priority: the parent filter with any action and exception conditions
                // joined by " & ", else the action condition, else the exception condition. The
                // built-in exclusions further down apply only when none of these is set.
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

                else if (dblstatefilingind == 0 && mstrTableName == "or_other_subtraction")
                {
                    strQueryClause = strQueryClause + " where or_other_sub_code != '351' & or_other_sub_code != '311' & or_other_sub_code != '3110' & or_other_sub_code != '307' & or_other_sub_code != '300' & or_other_sub_code != '309' & or_other_sub_code !='354' & or_other_sub_code !='315'";
                }

                  
                else if (dblstatefilingind == 1 && mstrTableName == "or_other_subtraction")
                {
                    strQueryClause = strQueryClause + " where or_other_sub_code != '351' & or_other_sub_code !='354' & or_other_sub_code != '300' & or_other_sub_code != '3090' & or_other_sub_code != '311' & or_other_sub_code != '3110'";
                }
                else if (mstrTableName == "or_other_additions" && dblstatefilingind == 1)
                {
                    // For or_other_additions with filing indicator 1, part-year indicator 1 leaves
                    // code '107' in the list; any other part-year value also excludes it.
                    if (dblparyearind == 1)
                        strQueryClause = strQueryClause + " where or_other_add_code != '135' & or_other_add_code != '138' & or_other_add_code != '143' & or_other_add_code != '144' & or_other_add_code != '145' & or_other_add_code != '146' & or_other_add_code != '147' & or_other_add_code != '157' & or_other_add_code!='152' & or_other_add_code!='162'";
                    else
                        strQueryClause = strQueryClause + " where or_other_add_code != '107' & or_other_add_code != '135' & or_other_add_code != '138' & or_other_add_code != '143' & or_other_add_code != '144' & or_other_add_code != '145' & or_other_add_code != '146' & or_other_add_code != '147' & or_other_add_code != '157' & or_other_add_code!='152' & or_other_add_code!='162'";
                }
                else if (mstrTableName == "or_other_additions")
                {
                    strQueryClause = strQueryClause + " where or_other_add_code != '152' & or_other_add_code != '158' & or_other_add_code!='162' & or_other_add_code != '163'";
                }
                else if (mstrTableName == "or_other_ded_modification")
                {
                    strQueryClause = strQueryClause + " where or_other_ded_code != '602' & or_other_ded_code != '603' & or_other_ded_code != '6030' & or_other_ded_code != '651'";
                }
                else if (dblstatefilingind == 0 && mstrTableName == "or_other_credits")
                {
                    strQueryClause = strQueryClause + " where or_other_credit_code != '723' & or_other_credit_code != '709'";
                }
                else if (dblstatefilingind == 0 && mstrTableName == "or_standard_credits")
                {
                    strQueryClause = strQueryClause + " where or_std_credit_code != '802' & or_std_credit_code != '809' & or_std_credit_code != '811'";
                }
                else if (mstrTableName == "or_standard_credits")
                {
                    strQueryClause = strQueryClause + " where or_std_credit_code != '802'";
                }
                else if (mstrTableName == "or_refund_credits")
                {
                    strQueryClause = strQueryClause + " where or_refund_credit_code != '895'";
                }

                DataTable dtQryvalues = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtQryvalues.Rows.Count; i++)
                {
                    // Fills cells positionally in the column order set by IntializeControls:
                    // description, then Field2, Field3 and Field4 formatted by
                    // BraneNo.InputFieldFmtAmount, then the ID into the hidden MultiID.
                    if (mstrAmountTwo != "" && mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                    {
                        dgvMultiEntrySum.Rows.Add(dtQryvalues.Rows[i][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtQryvalues.Rows[i][mstrField2].ToString()), BraneNo.InputFieldFmtAmount(dtQryvalues.Rows[i][mstrField3].ToString()), BraneNo.InputFieldFmtAmount(dtQryvalues.Rows[i][mstrField4].ToString()), dtQryvalues.Rows[i][mstrTableName + "ID"].ToString());
                    }
                    else if (mstrAmountTwo != "")
                        dgvMultiEntrySum.Rows.Add(dtQryvalues.Rows[i][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtQryvalues.Rows[i][mstrField2].ToString()), BraneNo.InputFieldFmtAmount(dtQryvalues.Rows[i][mstrField3].ToString()), dtQryvalues.Rows[i][mstrTableName + "ID"].ToString());
                    else
                        dgvMultiEntrySum.Rows.Add(dtQryvalues.Rows[i][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtQryvalues.Rows[i][mstrField2].ToString()), dtQryvalues.Rows[i][mstrTableName + "ID"].ToString());
                }                               
            }
            catch (Exception ex)
            {
                // On any query or fill error the draveLia report dialog is shown and the parent
                // form is disposed.
                draveLia frmSEReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSEReport.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Renumbers the row headers and refreshes the total for the rows just loaded.
            CalculateTotalAmount();
        }

        //Once save and continue is clicked it calls VerifyandsavecustomerInfo fucntion to save the data into the database
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Closes the form only after a clean save. On a validation stop the form stays open
            // with the user's entries intact.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                this.Dispose();
            }
        }

        //It  saves the data specified in the GridView for the Case in Case Table by processing each row and cell values in GridView
         private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes first. If the user chooses to continue past the errors, mblnErrFlag
            // is cleared and the write below still runs.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the region for the error report if a write throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtTemp;
                    string strqry = "";
                    string strUpd = "";
                    // Issues a delete on the main table with no where clause before the loop, so
                    // the rows are written back from the grid. A row that had an ID is not found
                    // again at the existence check below and is re-inserted with a new ID.
                    strUpd = "delete from " + mstrTableName;
                    XMLFormConnect.XMLQuery(strUpd);
                    for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
                    {
                        string strHiddenID = "";
                        string strField1Value = "";
                        string strField2Value = "";
                        string strField3Value = "";
                        string strField4Value = "";
                        // Reads each cell defensively: a null or empty Value leaves the field as
                        // "".
                        if (dgvMultiEntrySum.Rows[i].Cells["MultiID"].Value != null)
                        {
                            if (dgvMultiEntrySum.Rows[i].Cells["MultiID"].Value.ToString() != "")
                            {
                                strHiddenID = dgvMultiEntrySum.Rows[i].Cells["MultiID"].Value.ToString().Trim();
                            }
                        }
                        if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null)
                        {
                            if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() != "")
                            {
                                strField1Value = dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString().Trim();
                            }
                        }
                        if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null)
                        {
                            if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString() != "")
                            {
                                strField2Value = dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim();
                            }
                        }
                        if (mstrAmountTwo != "")
                        {
                            if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value != null)
                            {
                                if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString() != "")
                                {
                                    strField3Value = dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString().Trim();
                                }
                            }
                        }
                        // The third amount is read only in carry-forward mode, and invalid text
                        // becomes "0.00".
                        if (mstrAmountTwo != "" && mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                        {
                            if (mstrAmountTwo != "")
                            {
                                if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText3"].Value != null)
                                {
                                    if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText3"].Value.ToString() != "")
                                    {
                                        strField4Value = dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText3"].Value.ToString().Trim();
                                    }
                                }
                                if (IsValideMoneyValue(strField4Value) == false)
                                {
                                    strField4Value = "0.00";
                                }
                            }
                        }
                        // Any amount that IsValideMoneyValue rejects is stored as "0.00" instead
                        // of stopping the save.
                        if (IsValideMoneyValue(strField2Value) == false)
                        {
                            strField2Value = "0.00";
                        }
                        if (IsValideMoneyValue(strField3Value) == false)
                        {
                            strField3Value = "0.00";
                        }
                        
                        // The description or code passes through BraneNo.Formatdescription before
                        // it is compared and stored.
                        strField1Value = BraneNo.Formatdescription(strField1Value);
                        strField1Value = BraneNo.Formatdescription(strField1Value);

                        // A stored row is deleted when all its amounts are empty or its
                        // description is empty. Clearing the description of a saved row therefore
                        // removes it.
                        if (strHiddenID != "" && ((strField2Value == "" && strField3Value == "" && strField4Value == "") || strField1Value == ""))      //For deletion
                        {
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                strqry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strHiddenID + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                if (mstrActionType != "")
                                    strqry = strqry + " & " + mstrActionType;
                            }
                            else
                            {
                                strqry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strHiddenID + "'";
                                if (mstrActionType != "")
                                    strqry = strqry + " & " + mstrActionType;
                            }

                            XMLFormConnect.XMLQuery(strqry);                            
                        }
                        else if (strHiddenID == "" && (strField2Value != "" || strField4Value != "" || (mstrAmountTwo != "" && strField3Value != "")) && strField1Value != "")       //For new row
                        {
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                strqry = "insert into " + mstrTableName + " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                                if (mstrActionType != "")
                                    strqry = strqry + " & " + mstrActionType;
                            }
                            else
                            {
                                strqry = "insert into " + mstrTableName;
                                if (mstrActionType != "")
                                    strqry = strqry + " where " + mstrActionType;
                            }
                            dtTemp = XMLFormConnect.XMLQuery(strqry);
                            if (dtTemp.Rows.Count > 0)
                            {
                                strHiddenID = dtTemp.Rows[0][mstrTableName + "ID"].ToString();
                            }
                        }

                        // Runs for stored rows and for rows just inserted. For example, a row with
                        // ID 12, code A and amount 100 finds ID 12 gone after the table delete, is
                        // inserted again with a new ID, and is then updated with A and 100.
                        if (strHiddenID != "" && strField1Value != "" && (strField2Value != "" || strField4Value != "" || (mstrAmountTwo != "" && strField3Value != "")))         //For updating    
                        {
                            string strqry2;
                            strqry2 = "select " + mstrTableName + "ID from " + mstrTableName;
                            strqry2 = strqry2 + " where " + mstrTableName + "ID='" + strHiddenID.Trim() + "'";
                            // When the ID is no longer in the table, a new row is inserted and its
                            // returned ID replaces strHiddenID.
                            DataTable odtqrycheck = XMLFormConnect.XMLQuery(strqry2);
                            if (odtqrycheck.Rows.Count == 0)
                            {
                                if (mstrParentField != "" && mstrParentIDVal != "")
                                {
                                    strqry = "insert into " + mstrTableName + " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                                    if (mstrActionType != "")
                                        strqry = strqry + " & " + mstrActionType;
                                }
                                else
                                {
                                    strqry = "insert into " + mstrTableName;
                                    if (mstrActionType != "")
                                        strqry = strqry + " where " + mstrActionType;
                                }
                                dtTemp = XMLFormConnect.XMLQuery(strqry);
                                if (dtTemp.Rows.Count > 0)
                                {
                                    strHiddenID = dtTemp.Rows[0][mstrTableName + "ID"].ToString();
                                }
                            }


                            // Checks whether another stored row already has this description. If
                            // two grid rows both hold code A, the first is updated to A and the
                            // second row, finding A already stored, is deleted.
                            string strqry1;
                            strqry1 = "select " + mstrField1 + "," + mstrField2 + " from " + mstrTableName;
                            strqry1 = strqry1 + " where " + mstrField1 + "='" + strField1Value.Trim() + "'";
                            DataTable odtqrycheck1 = XMLFormConnect.XMLQuery(strqry1);
                            if (odtqrycheck1.Rows.Count == 0)
                            {
                                // Writes the description and the amounts normalized by
                                // BraneNo.FormatAmount into the row found by ID. Field3 is written
                                // only when it is configured, and Field4 only in carry-forward
                                // mode.
                                strqry = "update " + mstrTableName + " set ";
                                strqry = strqry + mstrField1 + "='" + strField1Value.Trim() + "'";
                                strqry = strqry + "," + mstrField2 + "='" + BraneNo.FormatAmount(strField2Value) + "'";
                                if (mstrField3 != "")
                                    strqry = strqry + "," + mstrField3 + "='" + BraneNo.FormatAmount(strField3Value) + "'";
                                if (mstrAmountTwo != "" && mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                                {
                                    if (mstrField4 != "")
                                        strqry = strqry + "," + mstrField4 + "='" + BraneNo.FormatAmount(strField4Value) + "'";
                                }
                                strqry = strqry + " where " + mstrTableName + "ID='" + strHiddenID + "'";
                                XMLFormConnect.XMLQuery(strqry);
                            }
                            else
                            {
                                // Deletes the row inserted for a duplicate description, using the
                                // same key and filters as the deletion branch above.
                                if (mstrParentField != "" && mstrParentIDVal != "")
                                {
                                    strqry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strHiddenID + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                    if (mstrActionType != "")
                                        strqry = strqry + " & " + mstrActionType;
                                }
                                else
                                {
                                    strqry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strHiddenID + "'";
                                    if (mstrActionType != "")
                                        strqry = strqry + " & " + mstrActionType;
                                }
                                XMLFormConnect.XMLQuery(strqry);
                            }                            
                        }
                    }
               }
                catch (Exception ex)
                {
                    // As in ReloadSummary, a write error shows the draveLia report and disposes
                    // the parent form. The remaining rows are not written.
                    draveLia frmSEReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSEReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        //CalculateTotalAmount is used to calculate the total of the row values entered by the user in the grid
        //it will read the values in the cells for specified columns and add them together
        //and display the total to the user
        
        private void CalculateTotalAmount()
        {
            // Which cells count toward the total depends on the mode. With two amounts outside
            // carry-forward, rows (100, 40) and (10, 5) total 155. In carry-forward mode only the
            // third amount is summed. With one amount, amount 1 is summed only for the four
            // reference tables listed below, and otherwise the total stays 0.
            double dblTotalElrevan = 0;
            for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
            {
                
                if (mstrAmountTwo != "" && mstrREfTableName != "ref_or_carry_fwd_credit_stor")
                {
                    // Cells that are null or fail IsValideMoneyValue are skipped rather than
                    // counted as zero errors.
                    if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim()))
                    {
                        dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim());
                    }
                }
                if (mstrAmountTwo != "" && mstrREfTableName != "ref_or_carry_fwd_credit_stor")
                {
                    if (mstrAmountTwo != "")
                    {
                        if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString().Trim()))
                        {
                            dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString().Trim());
                        }
                    }
                }
                if (mstrAmountTwo != "" && mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                {
                    if (mstrAmountTwo != "")
                    {
                        if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText3"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText3"].Value.ToString().Trim()))
                        {
                            dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText3"].Value.ToString().Trim());
                        }
                    }
                    
                }
                if (mstrAmountTwo == "" && (mstrREfTableName == "ref_or_deduction_modification_stor" || mstrREfTableName == "ref_or_refund_credit_stor" || mstrREfTableName == "ref_or_other_additions_stor" || mstrREfTableName == "ref_or_other_subtraction_stor"))
                {
                    if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim()))
                    {
                        dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim());
                    }
                }
                // Numbers every row header from 1, including the blank new-row line. The
                // validation messages use the same line numbers.
                dgvMultiEntrySum.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
            // The double is formatted by BraneNo.InputFieldFmtMoney before display.
            lblMultiEntryTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString());
        }

        //For validating money values entered in the textbox doing specifically there for formatting the input value for various forms
        //just to parse values and to display it to show specific values to the user
        private bool IsValideMoneyValue(string strInputValue)
        {
            // Checks whether text is a money value. With exactly one dot and at least one digit,
            // the dot is removed before BraneNo.IsNumeric decides: "12.50" becomes "1250". "1.2.3"
            // (two dots) or "." (no digits) are passed to IsNumeric unchanged. A null argument
            // throws at Contains, so callers pass ToString results.
            string strlInputVal = strInputValue;

            if (strlInputVal.Contains("."))
            {
                int dotCount = 0;
                int numberCount = 0;
                char[] arrchar = strlInputVal.ToCharArray();
                for (int i = 0; i < arrchar.Length; i++)
                {
                    if (arrchar[i] == '.')
                        dotCount++;
                    else if (BraneNo.IsNumeric(arrchar[i].ToString()) == 1)
                        numberCount++;
                }

                if (dotCount == 1 && numberCount > 0)
                    strlInputVal = strlInputVal.Replace(".", "");
            }

            // BraneNo.IsNumeric returns 0 for text it does not accept as a number. Any other
            // result counts as valid.
            if (BraneNo.IsNumeric(strlInputVal) == 0)
            {
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// True unless BraneNo.IsNumeric returns 0 for the text, with no handling of dots.
        /// </summary>
        private bool IsValideDays(string strInputValue)
        {
            if (BraneNo.IsNumeric(strInputValue) == 0)
            {
                return false;
            }
            return true;
        }
        
        //For validating money values entered in the gridview. Using the user entered values in the grid
        //it verfies for the integrity of the entries-validates and tells the user about the properties that need
        //to be entered in the applicable fields
        private void ValidateInputs(string strCheckName)
        {
            // Errors are collected as ErrMessage/ErrType pairs, all with type "C", and shown
            // together in one valvaNix dialog at the end.
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            // Starts clean on each call, so only this run's findings decide the result.
            mblnErrFlag = false;
            int iSt324Check = 0;
            string strCheck = "";
            DataTable odtqrycheck1;
            // Refreshes the filing indicator field, which chooses the amount column used for codes
            // 324 and 360 in the limit check below.
            string strqry1 = "select state_filing_ind from ind_label_state where state='OR'";
            odtqrycheck1 = XMLFormConnect.XMLQuery(strqry1);
            if (odtqrycheck1.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(odtqrycheck1.Rows[0]["state_filing_ind"].ToString());
            }

            for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
            {
                //Check for Description column
                strCheck = "";
                if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null)
                {
                    if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() != "")
                    {
                        strCheck = dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString().Trim();
                    }
                }
                // Carry-forward grids skip the per-cell checks. For the others, a row with a
                // description needs amount 1 not null and not "0.00" or "0", or it gets a column 2
                // error. An amount that is present but not money text gets the same message.
                if (mstrREfTableName != "ref_or_carry_fwd_credit_stor")
                {
                    if (strCheck != "" && (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value == null || dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString() == "0.00" || dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString() == "0"))
                    {
                        mblnErrFlag = true;
                        dtErrTable.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                    }
                    else if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim()) == false)
                    {
                        mblnErrFlag = true;
                        dtErrTable.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                    }
                    // The same rule for amount 2 in two-amount mode, reported as column 3.
                    if (strCheck != "" && mstrAmountTwo != "" && (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value == null || dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString() == "0.00" || dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString() == "0"))
                    {
                        mblnErrFlag = true;
                        dtErrTable.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 3.", "C");
                    }
                    else if (mstrAmountTwo != "" && (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString().Trim()) == false))
                    {
                        mblnErrFlag = true;
                        dtErrTable.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 3.", "C");
                    }
                }
            }
            
            // The limit check runs only when the per-cell checks found nothing and the constructor
            // was given limitation rows.
            if (mblnErrFlag == false && mdtLimitation.Rows.Count > 0)
            {
                // Collects one code/amount pair per grid row whose code matches a CodeToCheck row.
                // Totals per code are built from it afterwards.
                DataTable dtLimit = new DataTable();
                dtLimit.Columns.Add("CodeVal");
                dtLimit.Columns.Add("AmountVal");

                for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
                {
                    double dblElrevan1 = 0;
                    double dblElrevan2 = 0;
                    double dblElrevan3 = 0;
                    if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null)
                    {
                        if (dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString() != "")
                        {
                            strCheck = dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString().Trim();
                            // Counts rows coded "324" or "360".
                            if (strCheck == "324" || strCheck == "360")
                            {
                                iSt324Check++;
                            }
                        }
                    }
                    if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null)
                    {
                        if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString() != "")
                        {
                            dblElrevan1 = BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim());
                        }
                    }
                    if (mstrAmountTwo != "")
                    {
                        if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value != null)
                        {
                            if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString() != "")
                            {
                                dblElrevan2 = BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText2"].Value.ToString().Trim());
                            }
                        }
                    }
                    if (mstrAmountTwo != "" && mstrREfTableName == "ref_or_carry_fwd_credit_stor")
                    {
                        if (mstrAmountTwo != "")
                        {
                            if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText3"].Value != null)
                            {
                                if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText3"].Value.ToString() != "")
                                {
                                    dblElrevan3 = BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText3"].Value.ToString().Trim());
                                }
                            }
                        }
                    }
                    // Chooses the amount a row contributes. Code 324 uses amount 1 when the filing
                    // indicator is 0 and amount 2 when it is 1. Code 360 uses amount 2 when the
                    // indicator is 1 and amount 1 otherwise. Code 308 uses amount 1, and any other
                    // listed code uses amount 1 + amount 2.
                    if (dblstatefilingind == 0 && (strCheck == "324"))
                    {
                        for (int j = 0; j < mdtLimitation.Rows.Count; j++)
                        {
                            string strCodeCheck = mdtLimitation.Rows[j]["CodeToCheck"].ToString().Trim();

                            if (strCheck == strCodeCheck)
                            {
                                dtLimit.Rows.Add(strCodeCheck, Convert.ToString(dblElrevan1));
                            }
                        }
                    }
                     else if (dblstatefilingind == 1 && (strCheck == "324"))
                    {
                        for (int j = 0; j < mdtLimitation.Rows.Count; j++)
                        {
                            string strCodeCheck = mdtLimitation.Rows[j]["CodeToCheck"].ToString().Trim();

                            if (strCheck == strCodeCheck)
                            {
                                dtLimit.Rows.Add(strCodeCheck, Convert.ToString(dblElrevan2));
                            }
                        }
                    }
                    else if (strCheck == "360")
                    {
                        for (int j = 0; j < mdtLimitation.Rows.Count; j++)
                        {
                            string strCodeCheck = mdtLimitation.Rows[j]["CodeToCheck"].ToString().Trim();

                            if (strCheck == strCodeCheck)
                            {
                                if (dblstatefilingind == 1)
                                    dtLimit.Rows.Add(strCodeCheck, Convert.ToString(dblElrevan2));
                                else
                                    dtLimit.Rows.Add(strCodeCheck, Convert.ToString(dblElrevan1));
                            }
                        }
                    }

                    else if (strCheck == "308")
                    {
                        for (int j = 0; j < mdtLimitation.Rows.Count; j++)
                        {
                            string strCodeCheck = mdtLimitation.Rows[j]["CodeToCheck"].ToString().Trim();

                            if (strCheck == strCodeCheck)
                            {
                                dtLimit.Rows.Add(strCodeCheck, Convert.ToString(dblElrevan1));
                            }
                        }
                    }
                    else
                    {
                        for (int j = 0; j < mdtLimitation.Rows.Count; j++)
                        {
                            string strCodeCheck = mdtLimitation.Rows[j]["CodeToCheck"].ToString().Trim();

                            if (strCheck == strCodeCheck)
                            {
                                dtLimit.Rows.Add(strCodeCheck, Convert.ToString(dblElrevan1 + dblElrevan2));
                            }
                        }
                    }
                }
                // Sums the collected amounts per limit row and flags only totals strictly above
                // LimitAmount. For example, two "308" rows of 300 and 250 give 550 against a 500
                // limit and add that row's LimitErrMsg; exactly 500 passes.
                if (dtLimit.Rows.Count > 0)
                {
                    for (int j = 0; j < mdtLimitation.Rows.Count; j++)
                    {
                        string strCodeCheck = mdtLimitation.Rows[j]["CodeToCheck"].ToString().Trim();
                        double dblLimitAmount = BraneNo.FormatAmount(mdtLimitation.Rows[j]["LimitAmount"].ToString().Trim());
                        double dblTotalCheckVal = 0;
                        DataRow[] rowsAmount = dtLimit.Select("CodeVal='" + strCodeCheck + "'");
                        for (int k = 0; k < rowsAmount.Length; k++)
                        {
                            dblTotalCheckVal += BraneNo.FormatAmount(rowsAmount[k]["AmountVal"].ToString().Trim());
                        }

                        if (dblTotalCheckVal > dblLimitAmount)
                        {
                            mblnErrFlag = true;
                            dtErrTable.Rows.Add(mdtLimitation.Rows[j]["LimitErrMsg"].ToString().Trim(), "C");
                        }
                    }
                }
            }

            // The user sees all messages at once. Choosing to continue in valvaNix clears the flag
            // so the caller saves anyway; otherwise the flag stays set.
            if (mblnErrFlag == true && dtErrTable.Rows.Count > 0)
            {
                valvaNix frmFedError = new valvaNix("OR", mstrFormName, dtErrTable);
                frmFedError.ShowDialog();
                if (frmFedError.mblnContinueWithErrors == true)
                {
                    mblnErrFlag = false;
                }
                else
                {
                    mblnErrFlag = true;
                }
            }
            else if (iSt324Check > 1 && dtErrTable.Rows.Count > 0)
            {
                valvaNix frmFedError = new valvaNix("OR", mstrFormName, dtErrTable);
                frmFedError.ShowDialog();
                mblnErrFlag = true;
            }
        }
        

        //Used to format the strMoneyVal for the applicable values specified in the text box so that to enter the values to the database
        private string FormatMoneyValue(string strMoneyVal)
        {
            // Normalizes display money text for storage. Commas and pairs of spaces are removed,
            // and a value wrapped in parentheses becomes negative: "(1,234.00)" becomes "1234.00"
            // and then "-1234.00".
            string strRetFmtVal = "0.00";
            strRetFmtVal = strMoneyVal.Replace(",", "");
            strRetFmtVal = strRetFmtVal.Replace("  ", "");
            // Both parentheses must be in place, "(" first and ")" last. Otherwise the text is
            // returned with only the commas and double spaces removed.
            if (strRetFmtVal.Contains("(") && strRetFmtVal.IndexOf("(") == 0 && strRetFmtVal.Contains(")") && strRetFmtVal.IndexOf(")") == strRetFmtVal.Length - 1)
            {
                strRetFmtVal = strRetFmtVal.Replace("(", "-");
                strRetFmtVal = strRetFmtVal.Replace(")", "");
            }

            return strRetFmtVal;
        }

        
        //It is used to close the current form when user hits escape key
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Closes without saving, so unsaved grid edits are dropped.
            this.Dispose();
        }

        /// <summary>
        /// Resetting discards unsaved edits by reloading the grid from the table.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ReloadSummary();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Finds the button by the Name set in the constructor, focusing it before running the
            // same handler as a click.
            gbxScratchPadInfo.Controls["Save"].Focus();
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            cmdDelete_Click(sender, e);
        }
        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            cmdDeleteAll_Click(sender, e);
        }

        /// <summary>
        /// When the current theme is not "DEFAULT", replaces the designer colours with PribeNia's
        /// theme colours. It must run after InitializeComponent has created these controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                dgvMultiEntrySum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvMultiEntrySum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMultiEntrySum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, if one exists, before the base form.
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
        /// Designer layout: the grid uses full-row selection, edit on enter, no column or row
        /// resizing and a vertical scrollbar only, and the total labels sit below it inside
        /// gbxScratchPadInfo.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.dgvMultiEntrySum = new System.Windows.Forms.DataGridView();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblMultiEntryTotElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxScratchPadInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiEntrySum)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxScratchPadInfo.Controls.Add(this.dgvMultiEntrySum);
            this.gbxScratchPadInfo.Controls.Add(this.lblTotal);
            this.gbxScratchPadInfo.Controls.Add(this.lblMultiEntryTotElrevan);
            this.gbxScratchPadInfo.Controls.Add(this.lblMainHead);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 5);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 360);
            this.gbxScratchPadInfo.TabIndex = 278;
            this.gbxScratchPadInfo.TabStop = false;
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
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMultiEntrySum.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMultiEntrySum.RowTemplate.Height = 20;
            this.dgvMultiEntrySum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiEntrySum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMultiEntrySum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMultiEntrySum.Size = new System.Drawing.Size(583, 223);
            this.dgvMultiEntrySum.TabIndex = 5123231;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(362, 289);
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
            this.lblMultiEntryTotElrevan.Location = new System.Drawing.Point(465, 287);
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
            // frmOLTSTORMultiEntrySummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(630, 377);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTORMultiEntrySummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.gbxScratchPadInfo.ResumeLayout(false);
            this.gbxScratchPadInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiEntrySum)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
