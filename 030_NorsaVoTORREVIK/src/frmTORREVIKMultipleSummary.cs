/*
 * Provides a modal editor for a list of type and value rows, each kept as one record in one of
 * seven XMLFormConnect tables picked by the type key given to the constructor. The constructor
 * stores that key, then IntializeControls builds the three grid columns and ReloadSummary fills
 * them from storage. After that it adds the Save, Delete and Delete All buttons and routes the
 * matching context-menu items to the same handlers. A finished cell edit triggers a duplicate-type
 * check and a new total. Save validates the money values, then deletes, inserts or updates one
 * record per row, reloads and closes the form. The shared state is gtype, which picks the table,
 * mblnErrFlag, which carries the validation outcome, and the static isfrmUserInputMode flag, which
 * is held false while the grid is filled from code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
namespace NorsaVo.TORREVIK
{
    public partial class frmTORREVIKMultipleSummary : jalriFenPreDefWindowsClass
    {
        #region Local Variables
        /// <summary>
        /// Holds the outcome of the last validation pass, where true means stop. ValidateInputs and
        /// ValidateInput1 set it. The save path, the cell-edit handler and both delete paths read
        /// it right after calling a validator to decide whether to go on writing or reloading.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Public flag the owner can read once the dialog is gone. It becomes true after a
        /// successful save, after any Delete click made while data rows exist, and after a
        /// confirmed Delete All.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Trimmed type key that picks the column layout, the combo entries and the table every
        /// query uses. IntializeControls and the save and delete switches match it upper-cased.
        /// ReloadSummary and CalculateTotalAmount compare it exactly, so only the upper-case
        /// spelling loads stored rows and gets the plain pound total.
        /// </summary>
        private string gtype;
        /// <summary>
        /// Parent identifier taken from the constructor. It stays "0" until the constructor
        /// overwrites it.
        /// </summary>
        private string mstrParentID = "0";
        /// <summary>
        /// Form name passed to the valvaNix error dialog by both validators.
        /// </summary>
        private string mstrFormName = "";
        #endregion
        #region New Methods
        /// <summary>
        /// The steps below must keep their order: designer controls first, then the type key, then
        /// columns, then data, then buttons placed relative to the finished grid, and event hooks
        /// last. A null type throws when it is trimmed.
        /// </summary>
        public frmTORREVIKMultipleSummary(string type, string strFormName, string ParentId)
        {
            // Must run first, because ApplyTheme and every later step touch controls that the
            // designer code creates.
            InitializeComponent();
            // ApplyTheme
            this.ApplyTheme();

            // JALVOTIXPreDefinedContextMenu
            this.JALVOTIXPreDefinedContextMenu();

            // ControlName Setting
            BraneNo.gstrControlName = this.Name;

            // FormIcon
            this.Icon = PribeNia.ShowIcon;

            // Member Variable Initilaization
            this.gblnNeedToCallCalculation = false;
            // Must be set before IntializeControls and ReloadSummary, since both branch on it.
            // Trim removes stray spaces that would otherwise make every key comparison fail.
            this.gtype = type.Trim();
            this.mstrParentID = ParentId;
            this.mstrFormName = strFormName;
            // Creates the grid columns. This has to come before ReloadSummary, which adds three
            // cell values per row and reads cells by the column names set here.
            this.IntializeControls();
            // First load of stored rows. It also computes the total and numbers the row headers.
            this.ReloadSummary();
            // Each item below is looked up by key and only touched if it is present. A menu that
            // lacks an item is left as it is, with no error.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                // View/print and open-forms have no meaning in this dialog, so those items are
                // disabled rather than removed.
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset, save, delete and delete-all items are routed to the wrappers in the
                // PreDefinedContextMenu region. These reuse the button click handlers, so the menu
                // and the buttons behave the same.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }            
            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteAllScreen_ContextMenu);
            }

            // Initilaize Save Button
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue = this.objJALVOTIXFedContextMenu.GenerateSaveButton();          
            // Clicking Save runs validation and the save pass, and closes the form on success.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // JALVOTIXSaveButton_ContextMenu finds this button through the name "Save". If the
            // name is changed, that lookup returns null and the menu item throws.
            cmdJALVOTIXSaveandContinue.Name = "Save";
            // The buttons tab in order after the grid: with the designer's grid TabIndex of 58
            // they get 59, 60 and 61.
            cmdJALVOTIXSaveandContinue.TabIndex = this.dgvMultiSum.TabIndex + 1;
            this.gbxScratchPadInfo.Controls.Add(cmdJALVOTIXSaveandContinue);

            // Initilaize Delete Button
            Infragistics.Win.Misc.UltraButton cmdDelete = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // Deletes the selected rows, or warns when no row is selected.
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // JALVOTIXDeleteScreen_ContextMenu looks the button up by this name.
            cmdDelete.Name = "cmdDelete";  
            cmdDelete.TabIndex = this.dgvMultiSum.TabIndex + 2;
            this.gbxScratchPadInfo.Controls.Add(cmdDelete);


            // Initilaize Delete All Button
            Infragistics.Win.Misc.UltraButton cmdDeleteAll = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteAll.Click += new System.EventHandler(this.cmdDeleteAll_Click);
            // JALVOTIXDeleteAllScreen_ContextMenu looks the button up by this name.
            cmdDeleteAll.Name = "cmdDeleteAll";
            cmdDeleteAll.Text = "Delete All";
            cmdDeleteAll.Size = new System.Drawing.Size(74, 22);
            cmdDeleteAll.TabIndex = this.dgvMultiSum.TabIndex + 3;
            this.gbxScratchPadInfo.Controls.Add(cmdDeleteAll);

            // Set Button Position
            int intX, intY;
            // The buttons are laid out right to left from the grid's right edge, with 20 px gaps.
            // With the designer values, X is 12 + 583 = 595 and Y is 37 + 223 + 45 = 305, which is
            // below the total label row.
            intX = dgvMultiSum.Location.X + dgvMultiSum.Width;
            intY = dgvMultiSum.Location.Y + dgvMultiSum.Height + 45;
            // Save's right edge lines up with the grid's right edge, so its left edge is 595 minus
            // the Save width.
            intX = intX - cmdJALVOTIXSaveandContinue.Width;
            cmdJALVOTIXSaveandContinue.Location = new Point(intX, intY);
            // Delete ends 20 px left of Save's left edge.
            intX = intX - 20 - cmdDelete.Width;
            cmdDelete.Location = new Point(intX, intY);
            // Delete All, 74 px wide, ends 20 px left of Delete. Its left edge is Delete's left
            // minus 94.
            intX = intX - 20 - cmdDeleteAll.Width;
            cmdDeleteAll.Location = new Point(intX, intY);

            //Add Escape button
            Button escapebtn = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            // This button is added to the form itself, not to the group box, and only serves as
            // the target of the Escape key.
            this.Controls.Add(escapebtn);
            // A click on this button, or pressing Escape through CancelButton, runs
            // EscapeKeyPress.
            escapebtn.Click += new System.EventHandler(this.EscapeKeyPress);
            //Set the Escape button
            this.CancelButton = escapebtn;

            // After each edit, the grid is checked for duplicate types and the total label is
            // recomputed.
            this.dgvMultiSum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            // Clicking a row header selects that row for the Delete button.
            this.dgvMultiSum.RowHeaderMouseClick+=
               new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);
            //JALVOTIX-1007 Form validations Navigation
            //Below method hooks the onChanged event of the controls in the form and passes the current control to a
            //event method. This logic is to identify the form state changed or not
            SetFormStateChangeHandlers(this);
        }
        #endregion
        #region Function&Procedures
        /// <summary>
        /// This Methods Initilaizes MultipleSummary Grid Columns in runtime
        /// </summary>
        /// <param></param>
        /// <returns></returns>
        private void LoadControl()
        {
            // Shared column setup for the four Form 720 types that use a combo type column. The
            // type column is fixed at 375 px and cannot be resized.
            MulType.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;                
            MulType.FillWeight = 375F;
            MulType.MinimumWidth = 10;
            MulType.Name = "MulType";
            MulType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            MulType.Width = 375;

            // The value column is right-aligned and uses the "C2" format. Cells with no value show
            // "0.00".
            MulVal.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;           
            MulVal.DefaultCellStyle.Format = "C2";
            MulVal.DefaultCellStyle.NullValue = "0.00";
            MulVal.FillWeight = 140F;
            // Limits typed input to 14 characters. Values loaded from storage are not limited.
            MulVal.MaxInputLength = 14;
            MulVal.Name = "MulVal";
            MulVal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            MulVal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            MulVal.Width = 140;

            // Hidden, read-only column that holds the stored record's ID. An empty value marks a
            // row that has not been saved yet, and the save and delete paths rely on that.
            MulID.Name = "MulID";
            MulID.ReadOnly = true;
            MulID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            MulID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            MulID.Visible = false;

            // Add DataGrid Column Entries
            dgvMultiSum.Columns.Add(MulType);
            dgvMultiSum.Columns.Add(MulVal);
            dgvMultiSum.Columns.Add(MulID);
        }

        /// <summary>
        /// This Methods Initilaizes MultipleSummary Grid Values
        /// </summary>
        /// <param></param>
        /// <returns></returns>
        private void IntializeControls()
        {
            // Each case sets the heading label, the window title, the columns and the combo
            // entries. A key that matches no case leaves the grid with no columns at all.
            switch (gtype.ToUpper())
            {
                // Transport case: the type column lists state names.
                case "F720TRANSPROP":
                    //SIR#01
                    lblFedMultiHead.Text = "Use of International air travel Facility                                                          Form 720 Page 1";
                    //-- Form Name Display
                    this.Text = "Use of International air travel Facility";
                    // Has to run before the header assignments, because Columns[0] through
                    // Columns[2] exist only after it.
                    LoadControl();
                    dgvMultiSum.Columns[0].HeaderText = "State";
                    dgvMultiSum.Columns[1].HeaderText = "Amount($)";
                    dgvMultiSum.Columns[2].HeaderText = "MulID";
                    // The blank first entry lets the user clear a row's type. A stored row with an
                    // empty type is deleted on the next save.
                    MulType.Items.Add("");
                    MulType.Items.Add("UNITED STATES");
                    MulType.Items.Add("ALASKA");
                    MulType.Items.Add("HAWAII");
                    // Resets the total caption for this layout.
                    lblTotal.Text = "Total Amount";
                    break;

                // Diesel water emulsion case: the type column lists three CRN codes.
                case "F720SCHCDIESWATEMUL":
                    //SIR#01
                    lblFedMultiHead.Text = "Diesel Water Fuel Emulsion                                                                            Form 720 Page 6";
                    //-- Form Name Display
                    this.Text = "Diesel Water Fuel Emulsion";
                    // Same column setup as the other combo-based Form 720 layouts.
                    LoadControl();
                    dgvMultiSum.Columns[0].HeaderText = "CRN";
                    dgvMultiSum.Columns[1].HeaderText = "Amount($)";
                    dgvMultiSum.Columns[2].HeaderText = "MulID";
                    MulType.Items.Add("");
                    MulType.Items.Add("309");
                    MulType.Items.Add("306");
                    MulType.Items.Add("310");
                    lblTotal.Text = "Total Amount";
                    break;

                // Registered credit card case: the type column lists five CRN codes.
                case "F720SCHCREGCRDCARD":
                    //SIR#01
                    lblFedMultiHead.Text = "Registered Credit Card Issuers                                                                      Form 720 Page 6";
                    //-- Form Name Display
                    this.Text = "Registered Credit Card Issuers";
                    // Same shared setup, which adds the three columns in type, value, ID order.
                    LoadControl();
                    dgvMultiSum.Columns[0].HeaderText = "CRN";
                    dgvMultiSum.Columns[1].HeaderText = "Amount($)";
                    dgvMultiSum.Columns[2].HeaderText = "MulID";
                    MulType.Items.Add("");
                    MulType.Items.Add("324");
                    MulType.Items.Add("346");
                    MulType.Items.Add("360");
                    MulType.Items.Add("362");
                    MulType.Items.Add("369");
                    lblTotal.Text = "Total Amount";
                    break;

                // Other claims case: fourteen CRN codes. On save, twelve of them get a text
                // description. Codes 438 and 439 have no description branch and are stored with an
                // empty description.
                case "F720SCHCOTHCLAIMS":
                    //SIR#01
                    lblFedMultiHead.Text = "Other Claims                                                                                                    Form 720 Page 6";
                    //-- Form Name Display
                    this.Text = "Other Claims";
                    // Same shared column setup as the other claim types.
                    LoadControl();
                    dgvMultiSum.Columns[0].HeaderText = "CRN";
                    dgvMultiSum.Columns[1].HeaderText = "Amount($)";
                    dgvMultiSum.Columns[2].HeaderText = "MulID";
                    MulType.Items.Add("");
                    MulType.Items.Add("398");
                    MulType.Items.Add("349");
                    MulType.Items.Add("383");
                    MulType.Items.Add("392");
                    MulType.Items.Add("340");
                    MulType.Items.Add("397");
                    MulType.Items.Add("341");
                    MulType.Items.Add("308");
                    MulType.Items.Add("387");
                    MulType.Items.Add("342");
                    MulType.Items.Add("344");
                    MulType.Items.Add("389");
                    MulType.Items.Add("438");
                    MulType.Items.Add("439");
                    // Same caption as the other money-based layouts.
                    lblTotal.Text = "Total Amount";
                    break;
                // Vaccines case: a free-text description column replaces the combo, and the value
                // column shows whole numbers. lblTotal is not changed here, so it keeps the
                // designer text "Total Amount".
                case "F720VACC":
                    //SIR#01
                    lblFedMultiHead.Text = "Vaccines                                                                                                          Form 720 Page 2";
                    //-- Form Name Display
                    this.Text = "Vaccines";

                    // MulType1 is a text-box column, so any description can be typed instead of
                    // picked from a list.
                    MulType1.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;           
                    MulType1.FillWeight = 375F;
                    MulType1.MinimumWidth = 10;
                    // It takes the name "MulType" so that every Cells["MulType"] lookup in
                    // validation, saving and totals works the same for this layout.
                    MulType1.Name = "MulType";
                    MulType1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    MulType1.Width = 375;

                    MulVal.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;          
                    // Whole-number format. Cells with no value show "0" instead of "0.00".
                    MulVal.DefaultCellStyle.Format = "N0";
                    MulVal.DefaultCellStyle.NullValue = "0";
                    // A larger fill weight than the money layouts. The width is still fixed at
                    // 140.
                    MulVal.FillWeight = 200F;
                    MulVal.MaxInputLength = 14;
                    MulVal.Name = "MulVal";
                    MulVal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    MulVal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    MulVal.Width = 140;

                    // The hidden ID column is set up the same way as in LoadControl.
                    MulID.Name = "MulID";
                    MulID.ReadOnly = true;
                    MulID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    MulID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    MulID.Visible = false;

                    // Add DataGrid Column Entries
                    dgvMultiSum.Columns.Add(MulType1);
                    dgvMultiSum.Columns.Add(MulVal);
                    dgvMultiSum.Columns.Add(MulID);
                    // The type column is headed Description for this layout.
                    dgvMultiSum.Columns[0].HeaderText = "Description";
                    dgvMultiSum.Columns[1].HeaderText = "Amount($)";
                    dgvMultiSum.Columns[2].HeaderText = "MulID";
                    break;
                // Ozone-depleting chemicals case. The column setup is inline because it differs
                // from LoadControl: the value column uses the "N0" format, "0" for empty cells and
                // a 200 fill weight, since it holds pounds, not money.
                case "F6627PARTII":
                    this.Text = "Tax on Ozone Depleting Chemicals";
                    lblFedMultiHead.Text = "Tax on Ozone Depleting Chemicals                                                                          Form 6627";

                    // Load Data Grid Multisum
                    MulType.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;           
                    // Same type-column settings as LoadControl.
                    MulType.FillWeight = 375F;
                    MulType.MinimumWidth = 10;
                    MulType.Name = "MulType";
                    MulType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    MulType.Width = 375;

                    MulVal.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;          
                    // Pounds are shown as whole numbers.
                    MulVal.DefaultCellStyle.Format = "N0";
                    MulVal.DefaultCellStyle.NullValue = "0";
                    MulVal.FillWeight = 200F;
                    MulVal.MaxInputLength = 14;
                    MulVal.Name = "MulVal";
                    MulVal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    MulVal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    MulVal.Width = 140;

                    // The hidden ID column carries the stored record ID, the same as in the other
                    // layouts.
                    MulID.Name = "MulID";
                    MulID.ReadOnly = true;
                    MulID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    MulID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    MulID.Visible = false;

                    // Add DataGrid Column Entries
                    dgvMultiSum.Columns.Add(MulType);
                    dgvMultiSum.Columns.Add(MulVal);
                    dgvMultiSum.Columns.Add(MulID);
                    dgvMultiSum.Columns[0].HeaderText = "ODC";
                    // The value column holds pounds, not dollars.
                    dgvMultiSum.Columns[1].HeaderText = "Number of pounds";
                    dgvMultiSum.Columns[2].HeaderText = "MulID";
                    // A blank entry, then fourteen chemical names. Picking the blank on a stored
                    // row deletes it on save.
                    MulType.Items.Add("");
                    MulType.Items.Add("CFC-11");
                    MulType.Items.Add("CFC-12");
                    MulType.Items.Add("CFC-113");
                    MulType.Items.Add("CFC-114");
                    MulType.Items.Add("CFC-115");
                    MulType.Items.Add("HALON-1211");
                    MulType.Items.Add("HALON-1301");
                    MulType.Items.Add("HALON-2402");
                    MulType.Items.Add("CARBON TETRACHLORIDE");
                    MulType.Items.Add("METHYL CHLOROFORM");
                    MulType.Items.Add("CFC-13");
                    MulType.Items.Add("CFC-111");
                    MulType.Items.Add("CFC-112");
                    MulType.Items.Add("CFC-211 THROUGH CFC-217");
                    // CalculateTotalAmount shows the total for this key as a plain number, with no
                    // money format.
                    lblTotal.Text = "Total Pounds";
                    break;

                // Floor stocks case. It has the same layout and chemical list as Part II and
                // differs only in the table that is read and written.
                case "F6627PARTIV":
                    this.Text = "Tax on Floor Stocks of ODCs";
                    lblFedMultiHead.Text = "Tax on Floor Stocks of ODCs                                                                                     Form 6627";

                    // Load Data Grid Multisum
                    MulType.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;        
                    // Type-column settings identical to the Part II case.
                    MulType.FillWeight = 375F;
                    MulType.MinimumWidth = 10;
                    MulType.Name = "MulType";
                    MulType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    MulType.Width = 375;

                    MulVal.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;        
                    // Pounds again, so whole-number formatting.
                    MulVal.DefaultCellStyle.Format = "N0";
                    MulVal.DefaultCellStyle.NullValue = "0";
                    MulVal.FillWeight = 200F;
                    MulVal.MaxInputLength = 14;
                    MulVal.Name = "MulVal";
                    MulVal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    MulVal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    MulVal.Width = 140;

                    MulID.Name = "MulID";
                    MulID.ReadOnly = true;
                    MulID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    MulID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    MulID.Visible = false;

                    // Add DataGrid Column Entries
                    dgvMultiSum.Columns.Add(MulType);
                    dgvMultiSum.Columns.Add(MulVal);
                    dgvMultiSum.Columns.Add(MulID);
                    dgvMultiSum.Columns[0].HeaderText = "ODC";
                    dgvMultiSum.Columns[1].HeaderText = "Number of pounds";
                    dgvMultiSum.Columns[2].HeaderText = "MulID";
                    // Same chemical list as Part II, starting with a blank entry.
                    MulType.Items.Add("");
                    MulType.Items.Add("CFC-11");
                    MulType.Items.Add("CFC-12");
                    MulType.Items.Add("CFC-113");
                    MulType.Items.Add("CFC-114");
                    MulType.Items.Add("CFC-115");
                    MulType.Items.Add("HALON-1211");
                    MulType.Items.Add("HALON-1301");
                    MulType.Items.Add("HALON-2402");
                    MulType.Items.Add("CARBON TETRACHLORIDE");
                    MulType.Items.Add("METHYL CHLOROFORM");
                    MulType.Items.Add("CFC-13");
                    MulType.Items.Add("CFC-111");
                    MulType.Items.Add("CFC-112");
                    MulType.Items.Add("CFC-211 THROUGH CFC-217");
                    // Pound total caption, formatted plainly like Part II.
                    lblTotal.Text = "Total Pounds";
                    break;
            }
        }

        /// <summary>
        /// This Method Is the mouse click Event for Row Header
        /// </summary>
        /// <param>sender,e</param>
        /// <returns></returns>
        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // EditOnEnter puts a clicked cell straight into edit mode, so a header click is how
            // the user selects rows for Delete. The warning text in cmdDelete_Click refers to
            // this.
            dgvMultiSum.Rows[e.RowIndex].Selected = true;
        }

        /// <summary>
        /// This CellEndEdit Event is used to save New Entries
        /// </summary>
        /// <param>sender,e</param>
        /// <returns></returns>
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Cleared first, so only the duplicate check below decides whether the total is
            // recomputed.
            mblnErrFlag = false;
            DataTable dtbErrObjs = new DataTable();
            dtbErrObjs.Columns.Add("ErrMessage");
            dtbErrObjs.Columns.Add("ErrType");
            // Shows the duplicate-type dialog if two rows share a type. It leaves mblnErrFlag true
            // unless the user chooses to continue.
            ValidateInput1();

            if (!mblnErrFlag)
            {
                // The total is refreshed only when there is no duplicate or the user continued
                // past it. Otherwise the label keeps its old value.
                CalculateTotalAmount();
                dtbErrObjs.Clear();
            }
        }
        #endregion
        #region Private Events
        /// <summary>
        /// This is function used to call SaveandContinue
        /// </summary>
        /// <param>sender,e</param>
        /// <returns></returns>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and writes every row. mblnErrFlag then tells whether validation stopped
            // the save.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Reload Summary
                this.ReloadSummary();
                // Tells the owner that stored values changed. It is set only on this success path.
                this.gblnNeedToCallCalculation = true;
                // Closes the dialog only after a successful save. On a stopped validation the form
                // stays open with the user's edits.
                this.Dispose();
            }
        }

        /// <summary>
        /// It Performs Delete Button click Event
        /// </summary>
        /// <param>sender,e</param>
        /// <returns></returns>
        void cmdDelete_Click(object sender, EventArgs e)
        {
            // Empty means the row has no stored record yet.
            string irdControlId = "";

            // Rows.Count includes the empty new-entry row, because the designer leaves
            // AllowUserToAddRows at its default. So one row means no data, and the click then does
            // nothing, not even setting the flag.
            if (dgvMultiSum.Rows.Count > 1)
            {
                // Exactly one selected row takes the single-record path. Several selected rows
                // take the loop path below.
                if (dgvMultiSum.SelectedRows.Count == 1)
                {
                    // After this modal confirmation, BraneNo.gblnWarningConfirmInd is read to
                    // decide whether to delete.
                    talsaNorNew objFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objFrm.ShowDialog();
                    irdControlId = "";
                    // A null MulID is treated the same as an empty one, meaning the row was never
                    // saved.
                    if (dgvMultiSum.SelectedRows[0].Cells["MulID"].Value != null)
                    {
                        irdControlId = dgvMultiSum.SelectedRows[0].Cells["MulID"].Value.ToString();
                    }
                    // A stored row is deleted at once by its ID, then the grid is reloaded so it
                    // disappears.
                    if (BraneNo.gblnWarningConfirmInd && irdControlId != "")
                    {
                        // Each of the seven keys maps to one table. An unknown key issues no query
                        // but still reloads.
                        switch (gtype.ToUpper())
                        {
                            case "F720TRANSPROP":
                                XMLFormConnect.XMLQuery("delete from f720_transport_prop where f720_transport_propID='" + irdControlId.ToString() + "'");
                                break;
                            case "F720SCHCDIESWATEMUL":
                                XMLFormConnect.XMLQuery("delete from f720_schcdiesel_emul where f720_schcdiesel_emulID='" + irdControlId.ToString() + "'");
                                break;
                            case "F720SCHCREGCRDCARD":
                                XMLFormConnect.XMLQuery("delete from f720_schcregcdr_card where f720_schcregcdr_cardID='" + irdControlId.ToString() + "'");
                                break;
                            case "F720SCHCOTHCLAIMS":
                                XMLFormConnect.XMLQuery("delete from f720_schc_othclaim where f720_schc_othclaimID='" + irdControlId.ToString() + "'");
                                break;
                            case "F6627PARTII":
                                XMLFormConnect.XMLQuery("delete from f6627_ozone_deplet where f6627_ozone_depletID='" + irdControlId.ToString() + "'");
                                break;
                            case "F6627PARTIV":
                                XMLFormConnect.XMLQuery("delete from f6627_floor_stock where f6627_floor_stockID='" + irdControlId.ToString() + "'");
                                break;
                            case "F720VACC":
                                XMLFormConnect.XMLQuery("delete from f720_vaccines_info where f720_vaccines_infoID='" + irdControlId.ToString() + "'");
                                break;
                        }
                        // Rebuilds the grid and total from storage. Unsaved edits in other rows
                        // are dropped here.
                        ReloadSummary();
                    }
                    else if (BraneNo.gblnWarningConfirmInd)
                    {
                        // A row that was never saved is blanked instead. The save pass then skips
                        // it, because it has no ID and no type, while other edited rows are
                        // written. The reload then removes it.
                        dgvMultiSum.SelectedRows[0].SetValues(new object[] { "", "", "" });
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            // Reloads only when the save pass was not stopped by validation.
                            // Otherwise the blanked row stays visible.
                            ReloadSummary();
                        }
                    }
                }
                else if (dgvMultiSum.SelectedRows.Count > 1)
                {
                    // Same confirmation as the single-row case, applied to every selected row.
                    talsaNorNew objFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objFrm.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Stored records are deleted immediately and every selected row is
                        // blanked. Blanking also clears MulID, so the save pass below cannot touch
                        // the deleted IDs again.
                        for (int i = 0; i < dgvMultiSum.SelectedRows.Count; i++)
                        {
                            // Reset for each row, so an ID from the previous row never carries
                            // over.
                            irdControlId = "";
                            if (dgvMultiSum.SelectedRows[i].Cells["MulID"].Value != null)
                            {
                                irdControlId = dgvMultiSum.SelectedRows[i].Cells["MulID"].Value.ToString();
                            }
                            if (irdControlId != "")
                            {
                                // Deletes from the table for the current key, the same as the
                                // single-row path.
                                switch (gtype.ToUpper())
                                {
                                    case "F720TRANSPROP":
                                        XMLFormConnect.XMLQuery("delete from f720_transport_prop where f720_transport_propID='" + irdControlId.ToString() + "'");

                                        break;
                                    case "F720SCHCDIESWATEMUL":
                                        XMLFormConnect.XMLQuery("delete from f720_schcdiesel_emul where f720_schcdiesel_emulID='" + irdControlId.ToString() + "'");

                                        break;
                                    case "F720SCHCREGCRDCARD":
                                        XMLFormConnect.XMLQuery("delete from f720_schcregcdr_card where f720_schcregcdr_cardID='" + irdControlId.ToString() + "'");

                                        break;
                                    case "F720SCHCOTHCLAIMS":
                                        XMLFormConnect.XMLQuery("delete from f720_schc_othclaim where f720_schc_othclaimID='" + irdControlId.ToString() + "'");

                                        break;
                                    case "F6627PARTII":
                                        XMLFormConnect.XMLQuery("delete from f6627_ozone_deplet where f6627_ozone_depletID='" + irdControlId.ToString() + "'");
                                        break;
                                    case "F6627PARTIV":
                                        XMLFormConnect.XMLQuery("delete from f6627_floor_stock where f6627_floor_stockID='" + irdControlId.ToString() + "'");
                                        break;
                                    case "F720VACC":
                                        XMLFormConnect.XMLQuery("delete from f720_vaccines_info where f720_vaccines_infoID='" + irdControlId.ToString() + "'");
                                        break;
                                }
                            }
                            // Applied to stored and unsaved rows alike, so the save pass skips all
                            // of them.
                            dgvMultiSum.SelectedRows[i].SetValues(new object[] { "", "", "" });
                        }
                        // One save pass writes any remaining edits. The grid is reloaded only if
                        // validation did not stop it.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            ReloadSummary();
                        }
                    }
                }
                else
                {
                    // No row selected: only a warning is shown, and nothing is deleted.
                    talsaNorNew objFrm = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    objFrm.ShowDialog();
                }
                // Set after any of the three branches, even when the user declined the
                // confirmation.
                this.gblnNeedToCallCalculation = true;
            }
        }

        /// <summary>
        /// It Performs Delete All click Event
        /// </summary>
        /// <param>sender,e</param>
        /// <returns></returns>
        void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            // After the confirmation, the same BraneNo flag decides whether anything is removed.
            talsaNorNew objFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            objFrm.ShowDialog();
            string irdControlId = "";
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Visits every row, including the empty new-entry row. Stored rows are deleted by
                // ID, and all rows are blanked.
                for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
                {
                    irdControlId = "";
                    if (dgvMultiSum.Rows[i].Cells["MulID"].Value != null)
                    {
                        // The row's stored ID is read. An empty result means the row only exists
                        // in the grid.
                        irdControlId = dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString();
                    }
                    if (irdControlId != "")
                    {
                        // The table is chosen the same way as in cmdDelete_Click.
                        switch (gtype.ToUpper())
                        {
                            case "F720TRANSPROP":
                                XMLFormConnect.XMLQuery("delete from f720_transport_prop where f720_transport_propID='" + irdControlId.ToString() + "'");

                                break;
                            case "F720SCHCDIESWATEMUL":
                                XMLFormConnect.XMLQuery("delete from f720_schcdiesel_emul where f720_schcdiesel_emulID='" + irdControlId.ToString() + "'");

                                break;
                            case "F720SCHCREGCRDCARD":
                                XMLFormConnect.XMLQuery("delete from f720_schcregcdr_card where f720_schcregcdr_cardID='" + irdControlId.ToString() + "'");

                                break;
                            case "F720SCHCOTHCLAIMS":
                                XMLFormConnect.XMLQuery("delete from f720_schc_othclaim where f720_schc_othclaimID='" + irdControlId.ToString() + "'");

                                break;
                            case "F6627PARTII":
                                XMLFormConnect.XMLQuery("delete from f6627_ozone_deplet where f6627_ozone_depletID='" + irdControlId.ToString() + "'");
                                break;
                            case "F6627PARTIV":
                                XMLFormConnect.XMLQuery("delete from f6627_floor_stock where f6627_floor_stockID='" + irdControlId.ToString() + "'");
                                break;
                            case "F720VACC":
                                XMLFormConnect.XMLQuery("delete from f720_vaccines_info where f720_vaccines_infoID='" + irdControlId.ToString() + "'");
                                break;
                        }
                        // Blanks the row after its record is deleted.
                        dgvMultiSum.Rows[i].SetValues(new object[] { "", "", "" });
                    }
                    else
                    {
                        // Rows with no stored record are only blanked.
                        dgvMultiSum.Rows[i].SetValues(new object[] { "", "", "" });
                    }
                }
                // Reloads from storage without a save pass, so unsaved edits in any row are
                // discarded and no validation runs.
                ReloadSummary();
                // Set only when the user confirmed. A declined confirmation leaves the flag as it
                // was.
                this.gblnNeedToCallCalculation = true;
            }
        }

        #endregion

        #region PreDefinedContextMenu
        /// <summary>
        /// This Methods is an Function for jalriFenScratchPadsummary when click
        /// on top corner reset option
        /// </summary>
        /// <param name="sender">
        ///  <param name="e">
        ///     sender and e passed as arguments
        ///  
        /// <returns> Nothing</returns>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // JALVOTIXResetScreen
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // Both input flags are cleared before the reload, which then rebuilds the grid from
            // storage and discards unsaved edits.
            BraneNo.gblnfrmUserInputErrFlag = false;
            // The reload re-reads every stored row and recomputes the total.
            this.ReloadSummary();
        }

        /// <summary>
        ///  This Methods Is Used To Show Delete_All message in Control Focus
        /// </summary>
        /// <param name="sender">
        ///  <param name="e">
        ///     sender and e passed as arguments
        ///  <returns>Nothing</returns>
        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button first, then runs the same handler as a click. This depends
            // on the name "cmdDeleteAll" set in the constructor.
            gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            // Runs the full Delete All path, including its confirmation.
            cmdDeleteAll_Click(sender, e);
        }

        /// <summary>
        ///  This Methods Is Used To Show Delete message in Control Focus
        /// </summary>
        /// <param name="sender">
        ///  <param name="e">
        ///     sender and e passed as arguments
        ///  <returns>Nothing</returns>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The lookup depends on the name "cmdDelete" set in the constructor.
            gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            // Runs the full Delete path, including its row-selection checks.
            cmdDelete_Click(sender, e);
        }

        /// <summary>
        /// This Methods is an Function for jalriFenScratchPadsummary when click
        /// on top corner SaveButton option
        /// </summary>
        /// <param name="sender">
        ///  <param name="e">
        ///     sender and e passed as arguments
        ///  
        /// <returns> Nothing</returns>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The lookup depends on the name "Save" set in the constructor.
            gbxScratchPadInfo.Controls["Save"].Focus();
           // Runs the full Save path, so a successful save also closes the form.
           cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        #endregion

        #region Methods & Functions
        /// <summary>
        /// SaveandContinue_Click- It Performs SaveandContinue Button click Event
        /// </summary>
        /// <param>StrCheckName- SType of Checks</param>
        /// <returns></returns>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validations
            ValidateInputs("ALL");
            // Writes only when every value passed, or the user chose to continue with errors in
            // the valvaNix dialog.
            if (!mblnErrFlag)
            {
                // Load DataSet to save the Record
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Any exception ends the loop. Rows already written stay written, and the later
                // rows are not saved.
                try
                {
                    DataTable objSaveDt;
                    string strSaveSql = null;
                    // Also visits the empty new-entry row. Its cells are null, so it has no ID and
                    // no type and is never inserted, updated or deleted.
                    for (int irowcount = 0; irowcount < dgvMultiSum.Rows.Count; irowcount++)
                    {
                        string irdControlId = "";
                        string inptType = "";
                        string inptVal = "";

                        // Each of the three reads treats null and empty the same and trims the
                        // text. The ID, type and value are then tested as plain strings.
                        if (dgvMultiSum.Rows[irowcount].Cells["MulID"].Value != null && dgvMultiSum.Rows[irowcount].Cells["MulID"].Value.ToString() != "")
                        {
                            irdControlId = dgvMultiSum.Rows[irowcount].Cells["MulID"].Value.ToString().Trim();
                        }

                        if (dgvMultiSum.Rows[irowcount].Cells["MulType"].Value != null && dgvMultiSum.Rows[irowcount].Cells["MulType"].Value.ToString() != "")
                        {
                            inptType = dgvMultiSum.Rows[irowcount].Cells["MulType"].Value.ToString().Trim();
                        }

                        if (dgvMultiSum.Rows[irowcount].Cells["MulVal"].Value != null && dgvMultiSum.Rows[irowcount].Cells["MulVal"].Value.ToString() != "")
                        {
                            inptVal = dgvMultiSum.Rows[irowcount].Cells["MulVal"].Value.ToString().Trim();
                        }

                        // A value that fails the money check becomes "0.00". So a row kept after
                        // continuing past an error is stored as zero, not skipped. For example,
                        // "abc" is saved as 0.00.
                        if (!IsValideMoneyValue(inptVal))
                        {
                            inptVal = "0.00";
                        }

                        // Each case runs three steps in order. First a stored row with a blank
                        // type or value is deleted, then a new row is inserted, then the type and
                        // value are written with an update.
                        switch (gtype.ToUpper())
                        {
                            case "F720TRANSPROP":
                                {
                                    // Update
                                    // Delete
                                    if(irdControlId!="")
                                    {
                                        // The update below needs both fields filled, so a row
                                        // deleted here is not rewritten.
                                        if(inptVal==""||inptType=="")
                                        {
                                             XMLFormConnect.XMLQuery("delete from f720_transport_prop where f720_transport_propID='" + irdControlId + "'");
                                        }
                                    }
                                    // Create
                                    if (irdControlId == "" && inptVal != "" && inptType != "")
                                    {
                                        // The insert carries only the type. The new record's ID
                                        // comes from the first result row so the update step can
                                        // write the amount. If no row comes back, the ID stays
                                        // empty and this row is not saved.
                                        objSaveDt = XMLFormConnect.XMLQuery("insert into f720_transport_prop where st_abbr='" + inptType + "'");
                                        if (objSaveDt.Rows.Count > 0)
                                        {
                                            // The ID column name matches the table name with "ID"
                                            // appended, the same as in the select and delete
                                            // queries.
                                            irdControlId = objSaveDt.Rows[0]["f720_transport_propID"].ToString();
                                        }
                                    }
                                    // Runs for both existing and just-created records, so the
                                    // amount is always written through this update.
                                    if (irdControlId != "" && inptType != "" && inptVal != "")
                                    {
                                        //SIR#01,SIR#03
                                        strSaveSql = "";
                                        strSaveSql = "update f720_transport_prop set ";
                                        strSaveSql += "st_abbr='" + inptType + "'";
                                        // This case formats the amount with BraneNo.FormatAmount.
                                        // The diesel, credit card and other-claims cases use
                                        // FormatAmount2.
                                        strSaveSql += ",elrevan_paid='" + BraneNo.FormatAmount(inptVal) + "'";
                                        strSaveSql = strSaveSql + " where f720_transport_propID='" + irdControlId.ToString() + "'";
                                        // The query is built from the row's trimmed text and the
                                        // stored ID.
                                        XMLFormConnect.XMLQuery(strSaveSql);
                                    }
                                    break;
                                }
                            case "F720SCHCDIESWATEMUL":
                                {
                                    if (irdControlId != "")
                                    {
                                        if (inptVal == "" || inptType == "")
                                        {
                                            // A stored diesel row with a blank code or value is
                                            // removed.
                                            XMLFormConnect.XMLQuery("delete from f720_schcdiesel_emul where f720_schcdiesel_emulID='" + irdControlId + "'");
                                        }
                                    }
                                    if (irdControlId == "" && inptVal != "" && inptType != "")
                                    {
                                        // Creates the record and reads back its generated ID, as
                                        // in the transport case.
                                        objSaveDt = XMLFormConnect.XMLQuery("insert into f720_schcdiesel_emul where st_abbr='" + inptType + "'");
                                        if (objSaveDt.Rows.Count > 0)
                                        {
                                            irdControlId = objSaveDt.Rows[0]["f720_schcdiesel_emulID"].ToString();
                                        }
                                    }
                                    if (irdControlId != "" && inptType != "" && inptVal != "")
                                    {
                                        //SIR#01,SIR#03
                                        strSaveSql = "";
                                        strSaveSql = "update f720_schcdiesel_emul set ";
                                        strSaveSql += "type_crn='" + inptType + "'";
                                        // FormatAmount2 rounds to two decimals, away from zero.
                                        // For example, "-7.125" is stored as -7.13.
                                        strSaveSql += ",elrevan_claim='" + FormatAmount2(inptVal) + "'";
                                        strSaveSql = strSaveSql + " where f720_schcdiesel_emulID='" + irdControlId.ToString() + "'";
                                        XMLFormConnect.XMLQuery(strSaveSql);
                                    }
                                    break;
                                }
                            case "F720SCHCREGCRDCARD":
                                {
                                   if (irdControlId != "")
                                    {
                                        if (inptVal == "" || inptType == "")
                                        {
                                            // A stored credit card row with a blank code or value
                                            // is removed.
                                            XMLFormConnect.XMLQuery("delete from f720_schcregcdr_card where f720_schcregcdr_cardID='" + irdControlId + "'");
                                        }
                                    }
                                    if (irdControlId == "" && inptVal != "" && inptType != "")
                                    {
                                        // The insert is keyed by type_crn, the same column the
                                        // update writes.
                                        objSaveDt = XMLFormConnect.XMLQuery("insert into f720_schcregcdr_card where type_crn='" + inptType + "'");
                                        if (objSaveDt.Rows.Count > 0)
                                        {
                                            irdControlId = objSaveDt.Rows[0]["f720_schcregcdr_cardID"].ToString();
                                        }
                                    }
                                    if (irdControlId != "" && inptType != "" && inptVal != "")
                                    {
                                        //SIR#01,SIR#03
                                        strSaveSql = "";
                                        strSaveSql = "update f720_schcregcdr_card set ";
                                        strSaveSql += "type_crn='" + inptType + "'";
                                        // The amount is written into total_elrevan_claims, the
                                        // column ReloadSummary reads back for this type.
                                        strSaveSql += ",total_elrevan_claims='" + FormatAmount2(inptVal) + "'";
                                        strSaveSql = strSaveSql + " where f720_schcregcdr_cardID='" + irdControlId.ToString() + "'";
                                        XMLFormConnect.XMLQuery(strSaveSql);
                                    }
                                    break;
                                }
                            case "F720SCHCOTHCLAIMS":
                                {
                                    if (irdControlId != "")
                                    {
                                        if (inptVal == "" || inptType == "")
                                        {
                                           // A stored claim row with a blank code or value is
                                           // removed.
                                           XMLFormConnect.XMLQuery("delete from f720_schc_othclaim where f720_schc_othclaimID='" + irdControlId + "'");
                                        }
                                    }
                                    if (irdControlId == "" && inptVal != "" && inptType != "")
                                    {
                                        // The insert is keyed by the code and returns the new ID.
                                        objSaveDt = XMLFormConnect.XMLQuery("insert into f720_schc_othclaim where type_crn='" + inptType + "'");
                                        if (objSaveDt.Rows.Count > 0)
                                        {
                                            irdControlId = objSaveDt.Rows[0]["f720_schc_othclaimID"].ToString();
                                        }
                                    }
                                    if (irdControlId != "" && inptType != "" && inptVal != "")
                                    {
                                        //SIR#01,SIR#03
                                        string strdesc = "";
                                        // The stored description is derived from the CRN code
                                        // through this chain. Codes without a branch leave the
                                        // description empty.
                                        if (inptType == "398")
                                        {
                                            strdesc = "Ozone-depleting chemicals (ODCs)";
                                        }
                                        else if (inptType == "349")
                                        {
                                            strdesc = "Oil spill liability";
                                        }
                                        else if (inptType == "383")
                                        {
                                            strdesc = "Truck, trailer, and semitrailer chassis and bodies, and tractors";
                                        }
                                        else if (inptType == "392")
                                        {
                                            strdesc = "Passenger vehicles (luxury tax)";
                                        }
                                        else if (inptType == "340")
                                        {
                                            strdesc = "Gas guzzler automobiles";
                                        }
                                        else if (inptType == "397")
                                        {
                                            strdesc = "Vaccines";
                                        }
                                        else if (inptType == "341")
                                        {
                                            strdesc = "Sport fishing equipment";
                                        }
                                        else if (inptType == "308")
                                        {
                                            strdesc = "Fishing rods and fishing poles";
                                        }
                                        else if (inptType == "387")
                                        {
                                            strdesc = "Fishing tackle boxes";
                                        }
                                        else if (inptType == "342")
                                        {
                                            strdesc = "Electric outboard motors";
                                        }
                                        else if (inptType == "344")
                                        {
                                            strdesc = "Bows, quivers, broadheads, and points";
                                        }
                                        else if (inptType == "389")
                                        {
                                            strdesc = "Arrow shafts";
                                        }
                                        strSaveSql = "";
                                        strSaveSql = "update f720_schc_othclaim set ";
                                        // Commas in the description are replaced with the
                                        // "[:COMMA:]" marker before it goes into the
                                        // comma-separated set clause. For example, "Bows, quivers"
                                        // becomes "Bows[:COMMA:] quivers".
                                        strSaveSql += "description='" + strdesc.Replace(",", "[:COMMA:]").ToString() + "'";
                                        strSaveSql += ",type_crn='" + inptType + "'";
                                        strSaveSql += ",elrevan_claim='" + FormatAmount2(inptVal) + "'";
                                        strSaveSql = strSaveSql + " where f720_schc_othclaimID='" + irdControlId.ToString() + "'";
                                        // Description, code and rounded amount are written in one
                                        // update.
                                        XMLFormConnect.XMLQuery(strSaveSql);
                                    }
                                    break;
                                }
                            case "F720VACC":
                                {
                                    // The description is passed through BraneNo.Formatdescription
                                    // and FixText before any test. The empty check and the stored
                                    // text both use the processed value.
                                    inptType = BraneNo.Formatdescription(inptType);
                                    inptType = BraneNo.FixText(inptType);

                                     // Delete
                                     if(irdControlId!="")
                                     {
                                         if(inptVal==""||inptType=="")
                                         {
                                             // A stored vaccine row is removed when its processed
                                             // description or its value is blank.
                                             XMLFormConnect.XMLQuery("delete from f720_vaccines_info where f720_vaccines_infoID='" + irdControlId + "'");
                                         }
                                     }
                                     // Create
                                     if (irdControlId == "" && inptVal != "" && inptType != "")
                                     {
                                         // The insert is keyed by the processed description and
                                         // returns the new ID.
                                         objSaveDt = XMLFormConnect.XMLQuery("insert into f720_vaccines_info where description='" + inptType + "'");
                                         if (objSaveDt.Rows.Count > 0)
                                         {
                                             irdControlId = objSaveDt.Rows[0]["f720_vaccines_infoID"].ToString();
                                         }
                                     }
                                     if (irdControlId != "" && inptVal != "" && inptType != "")
                                     {
                                         //SIR#01,SIR#03
                                         strSaveSql = "update f720_vaccines_info set ";
                                         strSaveSql += "description='" + inptType + "'";
                                         // The vaccine amount goes through BraneNo.FormatAmount,
                                         // like the transport case.
                                         strSaveSql += ",amount='" + BraneNo.FormatAmount(inptVal) + "'";
                                         strSaveSql = strSaveSql + " where f720_vaccines_infoID='" + irdControlId.ToString() + "'";
                                         XMLFormConnect.XMLQuery(strSaveSql);
                                     }
                                    break;
                                }
                            case "F6627PARTII":
                                {
                                    // The switch matches the upper-cased key, but this test uses
                                    // gtype as stored. A key in any other casing leaves this row
                                    // here without saving.
                                    if (gtype != "F6627PARTII")
                                    {
                                        break;
                                    }
                                    // Delete
                                    if(irdControlId!="")
                                    {
                                        if(inptVal==""||inptType=="")
                                        {
                                             // A stored Part II row with a blank name or pound
                                             // value is removed.
                                             XMLFormConnect.XMLQuery("delete from f6627_ozone_deplet where f6627_ozone_depletID='" + irdControlId + "'");
                                        }
                                    }
                                    // Create
                                    if (irdControlId == "" && inptVal != "" && inptType != "")
                                    {
                                        // Keyed by the chemical name, and returns the new ID.
                                        objSaveDt = XMLFormConnect.XMLQuery("insert into f6627_ozone_deplet where odc_name='" + inptType + "'");
                                        if (objSaveDt.Rows.Count > 0)
                                        {
                                            irdControlId = objSaveDt.Rows[0]["f6627_ozone_depletID"].ToString();
                                        }
                                    }
                                    if (irdControlId != "" && inptType != "" && inptVal != "")
                                    {
                                        //SIR#01,SIR#03
                                        strSaveSql = "update f6627_ozone_deplet set ";
                                        strSaveSql += "odc_name='" + inptType + "'";
                                        // Pounds are stored as the trimmed text, with no amount
                                        // formatting.
                                        strSaveSql += ",no_of_pounds='" + inptVal + "'";
                                        strSaveSql = strSaveSql + " where f6627_ozone_depletID='" + irdControlId.ToString() + "'";
                                        XMLFormConnect.XMLQuery(strSaveSql);
                                    }
                                    break;
                                }
                            case "F6627PARTIV":
                                {
                                    // The same exact-case test as Part II.
                                    if (gtype != "F6627PARTIV")
                                    {
                                        break;
                                    }
                                    // Delete
                                    if(irdControlId!="")
                                    {
                                        if(inptVal==""||inptType=="")
                                        {
                                             // A stored floor-stock row with a blank name or pound
                                             // value is removed.
                                             XMLFormConnect.XMLQuery("delete from f6627_floor_stock where f6627_floor_stockID='" + irdControlId + "'");
                                        }
                                    }
                                    // Create
                                    if (irdControlId == "" && inptVal != "" && inptType != "")
                                    {
                                        // Keyed by the chemical name, and returns the new ID.
                                        objSaveDt = XMLFormConnect.XMLQuery("insert into f6627_floor_stock where odc_name='" + inptType + "'");
                                        if (objSaveDt.Rows.Count > 0)
                                        {
                                            irdControlId = objSaveDt.Rows[0]["f6627_floor_stockID"].ToString();
                                        }
                                    }
                                    if (irdControlId != "" && inptType != "" && inptVal != "")
                                    {
                                        //SIR#01,SIR#03
                                        strSaveSql = "update f6627_floor_stock set ";
                                        strSaveSql += "odc_name='" + inptType + "'";
                                        // Pounds are stored unformatted, as in Part II.
                                        strSaveSql += ",no_of_pounds='" + inptVal + "'";
                                        strSaveSql = strSaveSql + " where f6627_floor_stockID='" + irdControlId.ToString() + "'";
                                        XMLFormConnect.XMLQuery(strSaveSql);
                                    }
                                    break;
                                }
                        }                      
                    }
                }
                catch (Exception ex)
                {
                    // Shows the control name, the "JALVOTIXUpdate" region, the file name and the
                    // exception message, then disposes the parent form.
                    draveLia frmerror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerror.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Both flags are cleared after the save attempt, whether or not an exception
                // occurred.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// It Performs Reload all the CustHML
        /// </summary>
        /// <param>StrCheckName- SType of Checks</param>
        /// <returns></returns>
        void ReloadSummary()
        {
            // Held false while rows are filled from code and set true again at the end.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // The error dialogs below report this region name, which marks a failure during
            // loading.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Clears first, so each reload replaces the grid and drops any unsaved edits.
            this.dgvMultiSum.Rows.Clear();
            // Exact comparison, so only the upper-case key loads rows.
            if (this.gtype == "F720TRANSPROP")
            {
                try
                {
                    // Selects the ID, type and amount. Each result row is added to the grid as
                    // type, formatted amount, ID, matching the column order.
                    DataTable dtbList = XMLFormConnect.XMLQuery("select f720_transport_propID,st_abbr,elrevan_paid from f720_transport_prop");
                    for (int irowcount = 0; irowcount < dtbList.Rows.Count; irowcount++)
                    {
                        //SIR#03
                        dgvMultiSum.Rows.Add(dtbList.Rows[irowcount]["st_abbr"].ToString(), BraneNo.InputFieldFmtAmount(dtbList.Rows[irowcount]["elrevan_paid"].ToString()), dtbList.Rows[irowcount]["f720_transport_propID"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // A failed query shows the error dialog and disposes the parent form, the same
                    // as in the save path.
                    draveLia frmerror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerror.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            else if (this.gtype == "F720SCHCDIESWATEMUL")
            {
                try
                {
                    // The diesel rows come back as code, formatted claim and ID.
                    DataTable dtbList = XMLFormConnect.XMLQuery("select f720_schcdiesel_emulID,type_crn,elrevan_claim from f720_schcdiesel_emul");
                    for (int irowcount = 0; irowcount < dtbList.Rows.Count; irowcount++)
                    {
                        //SIR#03
                        dgvMultiSum.Rows.Add(dtbList.Rows[irowcount]["type_crn"].ToString(), BraneNo.InputFieldFmtAmount(dtbList.Rows[irowcount]["elrevan_claim"].ToString()), dtbList.Rows[irowcount]["f720_schcdiesel_emulID"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // The same error handling as the transport branch.
                    draveLia frmerror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerror.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            else if (this.gtype == "F720SCHCREGCRDCARD")
            {
                try
                {
                    // The credit card amount is read from total_elrevan_claims.
                    DataTable dtbList = XMLFormConnect.XMLQuery("select f720_schcregcdr_cardID,type_crn,total_elrevan_claims from f720_schcregcdr_card");
                    for (int irowcount = 0; irowcount < dtbList.Rows.Count; irowcount++)
                    {
                        //SIR#03
                        dgvMultiSum.Rows.Add(dtbList.Rows[irowcount]["type_crn"].ToString(), BraneNo.InputFieldFmtAmount(dtbList.Rows[irowcount]["total_elrevan_claims"].ToString()), dtbList.Rows[irowcount]["f720_schcregcdr_cardID"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // The same error handling as the other branches.
                    draveLia frmerror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerror.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            else if (this.gtype == "F720SCHCOTHCLAIMS")
            {
                try
                {
                    // Only the code, amount and ID are read. The stored description is not shown
                    // in the grid.
                    DataTable dtbList = XMLFormConnect.XMLQuery("select f720_schc_othclaimID,type_crn,elrevan_claim from f720_schc_othclaim");
                    for (int irowcount = 0; irowcount < dtbList.Rows.Count; irowcount++)
                    {
                        //SIR#03
                        dgvMultiSum.Rows.Add(dtbList.Rows[irowcount]["type_crn"].ToString(), BraneNo.InputFieldFmtAmount(dtbList.Rows[irowcount]["elrevan_claim"].ToString()), dtbList.Rows[irowcount]["f720_schc_othclaimID"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // The same error handling as the other branches.
                    draveLia frmerror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerror.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            else if (this.gtype == "F720VACC")
            {
                try
                {
                    // The vaccine description and amount are loaded, with the amount formatted by
                    // InputFieldFmtAmount.
                    DataTable dtbList = XMLFormConnect.XMLQuery("select f720_vaccines_infoID,description,amount from f720_vaccines_info");
                    for (int irowcount = 0; irowcount < dtbList.Rows.Count; irowcount++)
                    {
                        // The description fills the text column that carries the MulType name.
                        dgvMultiSum.Rows.Add(dtbList.Rows[irowcount]["description"].ToString(), BraneNo.InputFieldFmtAmount(dtbList.Rows[irowcount]["amount"].ToString()), dtbList.Rows[irowcount]["f720_vaccines_infoID"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // The same error handling as the other branches.
                    draveLia frmerror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerror.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            else if (this.gtype == "F6627PARTII")
            {
                try
                {
                    // Pounds are loaded as the stored text, with no InputFieldFmtAmount call.
                    DataTable dtbList = XMLFormConnect.XMLQuery("select f6627_ozone_depletID,odc_name,no_of_pounds from f6627_ozone_deplet");
                    for (int irowcount = 0; irowcount < dtbList.Rows.Count; irowcount++)
                    {
                        //SIR#03
                        dgvMultiSum.Rows.Add(dtbList.Rows[irowcount]["odc_name"].ToString(), dtbList.Rows[irowcount]["no_of_pounds"].ToString(), dtbList.Rows[irowcount]["f6627_ozone_depletID"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // The same error handling as the other branches.
                    draveLia frmerror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerror.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            else if (this.gtype == "F6627PARTIV")
            {
                try
                {
                    // The floor-stock rows load like Part II.
                    DataTable dtbList = XMLFormConnect.XMLQuery("select f6627_floor_stockID,odc_name,no_of_pounds from f6627_floor_stock");
                    for (int irowcount = 0; irowcount < dtbList.Rows.Count; irowcount++)
                    {
                        //SIR#03
                        dgvMultiSum.Rows.Add(dtbList.Rows[irowcount]["odc_name"].ToString(), dtbList.Rows[irowcount]["no_of_pounds"].ToString(), dtbList.Rows[irowcount]["f6627_floor_stockID"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // The same error handling as the other branches.
                    draveLia frmerror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerror.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            // Runs after every reload, so the total and row numbers match the freshly loaded rows,
            // even when none came back.
            CalculateTotalAmount();
            // The user-input flag is restored only after both the fill and the total are complete.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// It Performs Calculate Total Amount Values
        /// </summary>
        /// <param>StrCheckName- SType of Checks</param>
        /// <returns></returns>
        private void CalculateTotalAmount()
        {
            // Held false while the header cells are written and set true again at the end.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            double amount = 0;
            for (int irowcount = 0; irowcount < dgvMultiSum.Rows.Count; irowcount++)
            {
                // Only non-null values that pass the money check are added. Others count as zero.
                // For example, rows "10.50", "abc" and "4.25" give 14.75.
                if (dgvMultiSum.Rows[irowcount].Cells["MulVal"].Value != null && IsValideMoneyValue(dgvMultiSum.Rows[irowcount].Cells["MulVal"].Value.ToString().Trim()))
                {
                    // BraneNo.FormatAmount turns the text into the number that is added.
                    amount += BraneNo.FormatAmount(dgvMultiSum.Rows[irowcount].Cells["MulVal"].Value.ToString().Trim());
                }
                // Every row, including the empty new-entry row, is numbered from 1 in its header.
                // Three data rows show 1 to 3, and the new-entry row shows 4.
                dgvMultiSum.Rows[irowcount].HeaderCell.Value = (irowcount + 1).ToString();
            }
            // Pound totals are shown with plain double formatting, so 1500 shows as "1500". The
            // other types go through InputFieldFmtMoney.
            if (gtype == "F6627PARTII" || gtype == "F6627PARTIV")  //SIR#01
            {
                lblScratchPadTotElrevan.Text = amount.ToString();
            }
            else
            {
                lblScratchPadTotElrevan.Text = BraneNo.InputFieldFmtMoney(amount.ToString());
            }
            // Restores the user-input flag after the label and headers are written.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// It Performs to Check Valide Money Value Inputs
        /// </summary>
        /// <param>StrInputValue- Input Value</param>
        /// <returns></returns>
        private bool IsValideMoneyValue(string strInputValue)
        {
            // Works on a copy, so the caller's string is not changed.
            string inptVal = strInputValue;
            // A single leading minus is dropped when more follows. "-12.50" becomes "12.50", and a
            // lone "-" is kept as it is.
            if (inptVal.Length > 1 && inptVal.Contains("-") && inptVal.IndexOf("-") == 0)
            {
                inptVal = inptVal.Substring(1);
            }
            // A value with a dot is checked character by character before the dot is removed.
            if (inptVal.Contains("."))
            {
                // Counts dots and digit characters.
                int dotCount = 0;
                int numCount = 0;
                char[] arrVal = inptVal.ToCharArray();
                for (int i = 0; i < arrVal.Length; i++)
                {
                    if (arrVal[i] == '.')
                    {
                        dotCount++;
                    }
                    else if (BraneNo.IsNumeric(arrVal[i].ToString()) == 1)
                    {
                        // A character counts as a digit when BraneNo.IsNumeric returns 1 for it.
                        numCount++;
                    }
                }
                // Exactly one dot and at least one digit: the dot is removed, so "12.50" becomes
                // "1250". "1.2.3" keeps its dots.
                if (dotCount == 1 && numCount > 0)
                {
                    inptVal = inptVal.Replace(".", "");
                }
            }
            // The final verdict comes from BraneNo.IsNumeric on what is left. Only a result of 0
            // rejects. A null input throws at Length, so every caller checks for null first.
            if (BraneNo.IsNumeric(inptVal) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// It Performs to FormatAmount numbers with 0.00 values
        /// </summary>
        /// <param>StrInputValue- Input Value</param>
        /// <returns></returns>
        private static double FormatAmount2(string strAmountVal)
        {
            // Sign flag set when a leading minus is stripped, so the rounding works on the
            // positive value.
            bool isNeg = false;
            double dblval = 0;

            // Empty, null and "NaN" are all treated as zero.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // The sign is removed, the rest is parsed and rounded, and the sign is put back.
                // "-7.125" becomes 7.125, then 7.13, then -7.13.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    isNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblval = System.Convert.ToDouble(strAmountVal);
                // Rounds to two decimals, away from zero.
                dblval = JALVOTIXRound(dblval, 2);
            }
            if (isNeg)
            {
                return (dblval * -1);
            }
            return dblval;
        }

        /// <summary>
        /// It  Used for Get Actual Values
        /// </summary>
        /// <param>DataVal- Input Data; DecimalsVal- Number of Decimals</param>
        /// <returns></returns>
        private static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // NaN is turned into zero before rounding. The empty-string test never matches,
            // because double.ToString does not return an empty string.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // AwayFromZero sends 0.125 to 0.13. The default to-even rounding would give 0.12.
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// URAVALIDATE INPUT CODES
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // A fresh error table for each run, with the message and type columns valvaNix
            // receives.
            DataTable dtbErrObjs = new DataTable();
            dtbErrObjs.Columns.Add("ErrMessage");
            dtbErrObjs.Columns.Add("ErrType");
            // Reset first, so only this pass decides the outcome.
            mblnErrFlag = false;
            // Validation for MulVal
            for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
            {
                if (dgvMultiSum.Rows[i].Cells["MulVal"].Value != null && !IsValideMoneyValue(dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim()))
                {
                    mblnErrFlag = true;
                    dtbErrObjs.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                }
            }
            if (mblnErrFlag && dtbErrObjs.Rows.Count > 0)
            {
                // Shows every collected message in one valvaNix dialog. Its public
                // mblnContinueWithErrors field then decides the final flag.
                valvaNix objFrmError = new valvaNix("FED", mstrFormName, dtbErrObjs);
                objFrmError.ShowDialog();
                if (objFrmError.mblnContinueWithErrors)
                {
                    // The user chose to continue, so the caller goes on despite the errors.
                    mblnErrFlag = false;
                }
                else
                {
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// URAVALIDATE INPUT CODES
        /// </summary>
        private void ValidateInput1()
        {
            // A fresh error table for each run, shaped like the one in ValidateInputs.
            DataTable dtbErrObjs = new DataTable();
            dtbErrObjs.Columns.Add("ErrMessage");
            dtbErrObjs.Columns.Add("ErrType");
            // Reset first, so only the duplicate check below decides the outcome.
            mblnErrFlag = false;
            // A single flag, so any number of duplicates produces one message.
            int existrow = 0;
            // Validation for MulVal
            for (int i = 0, cnt = dgvMultiSum.Rows.Count; i < cnt; i++)
            {
                string typeval = "";
                // A null type is treated as the empty string on the left side of the comparison.
                if (dgvMultiSum.Rows[i].Cells["MulType"].Value != null)
                {
                    typeval = dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().Trim();
                }
                // Each row is compared only with later rows, so every pair is checked once. For
                // example, ALASKA, HAWAII, ALASKA matches at the first and third rows.
                for (int j = i + 1; j < cnt; j++)
                {
                    // A null cell on the right side never matches, so the empty new-entry row is
                    // not a duplicate. Two rows both holding an empty-string type do count as a
                    // match.
                    if (dgvMultiSum.Rows[j].Cells["MulType"].Value != null && typeval.Trim() == dgvMultiSum.Rows[j].Cells["MulType"].Value.ToString().Trim())
                    {
                        existrow = 1;
                        // Ends only the inner loop. The outer loop keeps scanning, but the result
                        // is already fixed.
                        break;
                    }
                }
            }

            // Sets the error flag and adds one message for the whole grid.
            if (existrow == 1)
            {
                mblnErrFlag = true;
                dtbErrObjs.Rows.Add("The given record already exist,kindly choose other record", "C");
            }

            if (mblnErrFlag && dtbErrObjs.Rows.Count > 0)
            {
                // Shows the message in valvaNix. Continuing clears the flag, and the cell-edit
                // handler then recomputes the total.
                valvaNix objFrmError = new valvaNix("FED", mstrFormName, dtbErrObjs);
                objFrmError.ShowDialog();
                if (objFrmError.mblnContinueWithErrors)
                {
                    mblnErrFlag = false;
                }
                else
                {
                    mblnErrFlag = true;
                }
            }
        }


        # region Theme Methods

        // Apply selected theme colors to this form.
        public void ApplyTheme()
        {

            // Check if the current selected theme is not DEFAULT
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //This color is based on PPP
                this.gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                // Runs only for themes other than DEFAULT, which keep the designer colors. The
                // total value label is not recolored.
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvMultiSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                // Recolors the header cell style objects the designer assigned to the grid.
                this.dgvMultiSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMultiSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;                
                // The heading label gets both a background and a text color from PribeNia.
                this.lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form background is set last, to the same PribeNia color as the group box.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        # endregion
        #endregion
    }
}
