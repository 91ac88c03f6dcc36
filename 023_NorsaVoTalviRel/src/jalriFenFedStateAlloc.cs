/*
 * A dialog for splitting an amount across states, shown as a grid whose rows hold a state picked
 * from a combo list, an amount, and a hidden record ID. Rows are read from and written to the
 * state_alloc table, and rows load only when the form name is "W2". Queries go through
 * XMLFormConnect when the caller code is "FB" and through XMLConnect otherwise. The constructor
 * builds the columns, loads the rows with ReloadSummary and wires the buttons and context menu.
 * Saving runs ValidateInputs and then deletes, inserts or updates each row, with mblnErrFlag and
 * mblnDeleteFlag passing results between these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
  /// <summary>
  /// Besides its own buttons, the form depends on the base class for the shared context menu,
  /// objJALVOTIXFedContextMenu, EscapeKeyPress and the static isfrmUserInputMode flag.
  /// </summary>
  public  class jalriFenFedStateAlloc : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Chooses the switch branch in the constructor, ReloadSummary and the save pass; "W2" is
        /// the only value those switches handle.
        /// </summary>
        private string mstrFormName = "";
        /// <summary>
        /// Set to "state_alloc" only after ReloadSummary reads rows without error. Delete and
        /// insert statements are built from it, and the key column is its value plus "ID", so it
        /// becomes "state_allocID".
        /// </summary>
        private string mstrTableName = "";
        /// <summary>
        /// The value "FB" sends every query in this form to XMLFormConnect; any other value sends
        /// them to XMLConnect.
        /// </summary>
        private string mstrCalledFrom = "";
        /// <summary>
        /// Cells are looked up by the Name strings given to these three columns in
        /// IntializeControls ("comboColumn", "dgvElrevanText", "MulID"), so those names must stay
        /// in step with every lookup.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn();
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvElrevanText = new DataGridViewTextBoxColumn();
        private System.Windows.Forms.DataGridViewTextBoxColumn MulID = new DataGridViewTextBoxColumn();

         /// <summary>
         /// Set by ValidateInputs and by a failed save. The save and delete handlers reload or
         /// close only while it is false.
         /// </summary>
         bool mblnErrFlag;
        /// <summary>
        /// When true, ValidateInputs skips the check that the total is not below the wage amount,
        /// for one validation only, because ValidateInputs resets it.
        /// </summary>
        bool mblnDeleteFlag;
        /// <summary>
        /// The lowest total the rows may add up to. With 5000 here and rows of 3000 and 1500, the
        /// total of 4500 raises the "less than federal wages" message.
        /// </summary>
        double mdblDiffWages;

        /// <summary>
        /// False when the form is built. It is set true after a successful save, after a delete-all
        /// the user confirms, and after any run of cmdDelete while the grid has more than one row,
        /// so the caller can tell that data may have changed.
        /// </summary>
        public bool gblnNeedToCallCalculation; 

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxScratchPadInfo;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblScratchPadTotElrevan;
        private System.Windows.Forms.DataGridView dgvStateAlloc;
        private System.Windows.Forms.Label lblFedMultiHead;

		/// <summary>
		/// The order matters: InitializeComponent must create the controls before ApplyTheme
		/// recolors them, and IntializeControls must add the named columns before ReloadSummary and
		/// CalculateTotalAmount look up cells by those names.
		/// </summary>
		public jalriFenFedStateAlloc(string strFormName, string strCalledFrom, double dblDiffWages)
        {

            this.InitializeComponent();
            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();

            // The error report dialog reads this global name when a load or save fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.mstrFormName = strFormName;
            this.mstrCalledFrom = strCalledFrom;
            this.mdblDiffWages = dblDiffWages;
            this.Icon = PribeNia.ShowIcon;
            // Reset here because ReloadSummary and the handlers below are the only places that set
            // it.
            gblnNeedToCallCalculation = false;
            this.IntializeControls();
            this.ReloadSummary();
            CalculateTotalAmount(); 

            // Each menu item is looked up by key and handled only if the key exists, so a menu
            // without one of these items simply skips that step.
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
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteAllScreen_ContextMenu);
            }

            // The save button is added to the group box and named "Save".
            // JALVOTIXSaveButton_ContextMenu finds it by that name before invoking the same click
            // handler.
            Infragistics.Win.Misc.UltraButton UBTNSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            UBTNSaveButton.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            UBTNSaveButton.Name = "Save";
            UBTNSaveButton.TabIndex = this.dgvStateAlloc.TabIndex + 1;
            this.gbxScratchPadInfo.Controls.Add(UBTNSaveButton);


            // Named "cmdDelete" so the delete context-menu handler can find and focus it.
            Infragistics.Win.Misc.UltraButton UBTNDeleteButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            UBTNDeleteButton.Click += new EventHandler(this.cmdDelete_Click);
            UBTNDeleteButton.Name = "cmdDelete";
            UBTNDeleteButton.TabIndex = this.dgvStateAlloc.TabIndex + 2;
            this.gbxScratchPadInfo.Controls.Add(UBTNDeleteButton);


            // Built with the same generator as the delete button and then relabeled and resized,
            // so it differs only in its text, size, name and handler.
            Infragistics.Win.Misc.UltraButton UBTNDeleteAllButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            UBTNDeleteAllButton.Click += new EventHandler(this.cmdDeleteAll_Click);
            UBTNDeleteAllButton.Name = "cmdDeleteAll";
            UBTNDeleteAllButton.Text = "Delete All";
            UBTNDeleteAllButton.Size = new Size(74, 22);            
            UBTNDeleteAllButton.TabIndex = this.dgvStateAlloc.TabIndex + 3;
            this.gbxScratchPadInfo.Controls.Add(UBTNDeleteAllButton);


            // The buttons are right-aligned to the grid's right edge, 45 pixels below its bottom,
            // and placed right to left with 20-pixel gaps. For the designer grid (X 12, width 550,
            // Y 37, height 223), the right edge is 562 and the row of buttons sits at Y 305.
            int xCoordinate = this.dgvStateAlloc.Location.X + this.dgvStateAlloc.Width;
            int yCoordinate = this.dgvStateAlloc.Location.Y + this.dgvStateAlloc.Height + 45;

            xCoordinate = xCoordinate - UBTNSaveButton.Width;
            UBTNSaveButton.Location = new System.Drawing.Point(xCoordinate, yCoordinate);

            xCoordinate = xCoordinate - 20 - UBTNDeleteButton.Width;
            UBTNDeleteButton.Location = new System.Drawing.Point(xCoordinate, yCoordinate);

            xCoordinate = xCoordinate - 20 - UBTNDeleteAllButton.Width;
            UBTNDeleteAllButton.Location = new System.Drawing.Point(xCoordinate, yCoordinate);

            // Making this the CancelButton lets the Escape key run EscapeKeyPress.
            System.Windows.Forms.Button BTNEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(BTNEscape);
            BTNEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = BTNEscape;
            
            // CellEndEdit keeps the total label current as amounts are typed. The row-header click
            // makes a full row selected, which cmdDelete needs.
            dgvStateAlloc.CellEndEdit += new DataGridViewCellEventHandler(dgvStateAlloc_CellEndEdit);
            dgvStateAlloc.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvStateAlloc_RowHeaderMouseClick);
            
            SetFormStateChangeHandlers(this);	

        }
        /// <summary>
        /// Creates the prior-year label only the first time it is needed. Later calls find it by
        /// its control name and just make it visible again. It is placed 50 pixels below the grid's
        /// bottom edge.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
                System.Windows.Forms.Label lblInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red,this.Font);
                lblInd.Size = new Size(300, 14);
                lblInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                lblInd.Location = new Point(this.dgvStateAlloc.Location.X,this.dgvStateAlloc.Location.Y + this.dgvStateAlloc.Height + 50);
                lblInd.Visible = true;
                this.Controls.Add(lblInd);
                lblInd.BringToFront();
            }
            else if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                this.Controls["lblPriorYearImportedInd"].Visible = true;
            }

        }

        /// <summary>
        /// Columns are added in the order state, amount, ID. The SetValues("", "", "") calls in the
        /// delete handlers rely on that order to blank all three cells.
        /// </summary>
        private void IntializeControls()
        {
           
            comboColumn.Width = 380;
            comboColumn.Resizable = DataGridViewTriState.False;
            comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            comboColumn.HeaderText = "State";
            comboColumn.Name = "comboColumn";

            // NullValue changes only what is shown. An empty cell still holds null, so the total
            // and validation loops skip it rather than count it as zero.
            dgvElrevanText.DefaultCellStyle.NullValue = "0.00";
            dgvElrevanText.Width = 140;
            dgvElrevanText.SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvElrevanText.HeaderText = "Amount ($)";
            dgvElrevanText.MaxInputLength = 15;
            dgvElrevanText.Resizable = DataGridViewTriState.False;
            dgvElrevanText.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvElrevanText.Name = "dgvElrevanText";  
                        
            // A blank ID marks a row that has no stored record yet. The save pass inserts such
            // rows, and the delete handlers only blank them.
            MulID.Visible = false;
            MulID.ReadOnly = true;
            MulID.Name = "MulID";

            dgvStateAlloc.Columns.Add(comboColumn);
            dgvStateAlloc.Columns.Add(dgvElrevanText);
            dgvStateAlloc.Columns.Add(MulID);
                        
            dgvStateAlloc.RowHeadersWidth = 30;

            switch (this.mstrFormName)
            {
                case "W2":
                    this.Text = "W2 State Allocation ";
                    break;                

            }
            // In view-only mode the grid has no new-row placeholder, so users cannot add rows.
            if (BraneNo.gblnViewClientDataOnly)
            {
                this.dgvStateAlloc.AllowUserToAddRows = false;
            }
            else
            {
                this.dgvStateAlloc.AllowUserToAddRows = true;
            }
        }
        /// <summary>
        /// Clicking a row number selects the whole row, which is what cmdDelete counts through
        /// SelectedRows.
        /// </summary>
        void dgvStateAlloc_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvStateAlloc.Rows[e.RowIndex].Selected = true;
        }
        /// <summary>
        /// After any cell edit, the total is recalculated when the edited row's amount cell holds a
        /// value, whichever column was changed.
        /// </summary>
        private void dgvStateAlloc_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            mblnErrFlag = false; 
            System.Data.DataTable DTtblErrMessage = new DataTable();
            DTtblErrMessage.Columns.Add("ErrMessage");
            DTtblErrMessage.Columns.Add("ErrType");
            if (dgvStateAlloc["dgvElrevanText", e.RowIndex].Value != null)
            CalculateTotalAmount();
            DTtblErrMessage.Clear();                 
        }
        /// <summary>
        /// On success the grid is reloaded, the caller flag is raised and the form is disposed. If
        /// validation fails, or the user chooses not to continue past the error dialog, the form
        /// stays open with its edits.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                this.ReloadSummary();
                gblnNeedToCallCalculation = true; 
                this.Dispose();
            }
        }
        /// <summary>
        /// Rows.Count includes the new-row placeholder when adding rows is allowed, so a count of 1
        /// there means the grid has no data rows and nothing happens.
        /// </summary>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            string strMultiRecID = "";
            if (dgvStateAlloc.Rows.Count > 1)
            {
                if (dgvStateAlloc.SelectedRows.Count == 1)
                {
                    // The dialog's answer is read after ShowDialog returns, from the global
                    // BraneNo.gblnWarningConfirmInd.
                    talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {

                        strMultiRecID = "";
                        // A stored row is deleted straight away by its ID. A row without an ID has
                        // never been stored, so it is blanked and the grid is saved instead.
                        if (dgvStateAlloc.SelectedRows[0].Cells["MulID"].Value != null)
                        {
                            strMultiRecID = dgvStateAlloc.SelectedRows[0].Cells["MulID"].Value.ToString(); 
                        }
                        if (strMultiRecID != "")
                        {
                            if (this.mstrCalledFrom == "FB")                            
                                XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMultiRecID);
                            else
                                XMLConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMultiRecID);
                                // This reload runs after either query branch, because the if/else
                                // above covers only the single query statements.
                                this.ReloadSummary();                       
                        }
                        else
                        {
                            // Raised before the save so ValidateInputs does not reject this delete
                            // just because the remaining total falls below the wage amount.
                            this.mblnDeleteFlag = true;                            
                            dgvStateAlloc.SelectedRows[0].SetValues("","","");
                            VerifyAndSaveCustomerInfo();
                            if (!mblnErrFlag)
                            {
                                ReloadSummary();
                            }
                            
                        }
                    
                    }
                }
                else if (dgvStateAlloc.SelectedRows.Count > 1)
                {
                    // With several rows selected, stored rows are deleted by ID and every selected
                    // row is blanked, then one save pass runs. Unlike the single-row path,
                    // mblnDeleteFlag is not set here, so the wage-total check still applies.
                    talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        for (int idx = 0; idx < dgvStateAlloc.SelectedRows.Count; idx++)
                        {
                            strMultiRecID = "";
                            if (dgvStateAlloc.SelectedRows[idx].Cells["MulID"].Value != null)
                            {
                                strMultiRecID = dgvStateAlloc.SelectedRows[idx].Cells["MulID"].Value.ToString();
                            }
                            if (strMultiRecID != "")
                            {
                                if (this.mstrCalledFrom == "FB")
                                    XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMultiRecID);
                                else
                                    XMLConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMultiRecID);
                                // Blanking also clears the ID cell, so the save pass below does
                                // not issue a second delete for that ID.
                                dgvStateAlloc.SelectedRows[idx].SetValues("", "", "");                               
                            }
                            else
                            {
                                dgvStateAlloc.SelectedRows[idx].SetValues("", "", "");
                            }


                        }
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            ReloadSummary();
                        }
                    }

                }
                else
                {
                    // Reached when rows exist but none is selected as a whole row.
                    talsaNorNew objWarning = new talsaNorNew("JALVOTIX Warning", "You must select a row by clicking row number", 1);
                    objWarning.ShowDialog();
                }
                // Set whenever the grid had more than one row, whether or not the user confirmed
                // the delete.
                gblnNeedToCallCalculation = true;
            }
        }
        
        /// <summary>
        /// Every row is handled, including the new-row placeholder. Stored rows are deleted by ID,
        /// and the grid is then rebuilt from the store with no save pass and no validation.
        /// </summary>
        private void cmdDeleteAll_Click(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            objWarning.ShowDialog();
            string strMultiRecID = "";
            if (BraneNo.gblnWarningConfirmInd)
            {
                for (int idx = 0; idx < dgvStateAlloc.Rows.Count; idx++)
                {
                    strMultiRecID = "";
                    if (dgvStateAlloc.Rows[idx].Cells["MulID"].Value != null)
                    {
                        strMultiRecID = dgvStateAlloc.Rows[idx].Cells["MulID"].Value.ToString();
                    }
                    if (strMultiRecID != "")
                    {
                        if (this.mstrCalledFrom == "FB")
                            XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMultiRecID);
                        else
                            XMLConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMultiRecID);

                        dgvStateAlloc.Rows[idx].SetValues("", "", "");
                        
                    }
                    else
                    {
                        dgvStateAlloc.Rows[idx].SetValues("", "", "");
                    }                    

                }
                this.ReloadSummary();
                gblnNeedToCallCalculation = true;
            }

        }
        /// <summary>
        /// Rebuilds the grid from the store: it clears all rows, refills the state list, reads
        /// every state_alloc row and recomputes the total. isfrmUserInputMode is off while this
        /// runs and back on at the end, so these changes are not counted as user input.
        /// </summary>
        private void ReloadSummary()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false; 
            dgvStateAlloc.Rows.Clear();

            bool blnPYLabelDisplay = false;
            string strSQLString = "";
            string strComboStatecode = "";
            DataTable DTblData = new DataTable();
            DataTable DTblComboData = new DataTable();
            Int32 intIndex = 0;
            switch (this.mstrFormName)
            {
                case "W2":
                    this.lblFedMultiHead.Text = "W2 State Allocation";
                    dgvStateAlloc.Columns["comboColumn"].HeaderText = "State";
                    dgvElrevanText.HeaderText = "State Amount($)";
                    DTblComboData.Columns.Add("Display");
                    DTblComboData.Columns.Add("Value");
                    // A blank first entry lets a row have no state selected.
                    DTblComboData.Rows.Add("", "");
                    if (this.mstrCalledFrom == "FB")
                        DTblData = XMLFormConnect.XMLQuery("select state_abbr,state_name from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                    else
                        DTblData = XMLConnect.XMLQuery("select state_abbr,state_name from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

                    for (intIndex = 0; intIndex < DTblData.Rows.Count; intIndex++)
                    {
                        // Each list item shows "abbreviation - name" but stores only the
                        // abbreviation. For example, "CA" and "California" give the display text
                        // "CA - California" with the value "CA", and that value is what the combo
                        // cells hold and what is saved.
                        strComboStatecode = DTblData.Rows[intIndex]["state_abbr"].ToString() + " - " + DTblData.Rows[intIndex]["state_name"].ToString();
                        DTblComboData.Rows.Add(strComboStatecode, DTblData.Rows[intIndex]["state_abbr"].ToString());
                    }
                    comboColumn.DisplayMember = "Display";
                    comboColumn.ValueMember = "Value";
                    comboColumn.DataSource = DTblComboData;
                    // The region name is passed to the error report if the query below fails.
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";

                    try
                    {
                        // The query has no filter, so every row in state_alloc is loaded.
                        strSQLString = "select ";
                        strSQLString = strSQLString + "state_allocID,state_abbr,st_elrevan_allocated";
                        strSQLString = strSQLString + " from state_alloc";
                        if (this.mstrCalledFrom == "FB")
                            DTblData = XMLFormConnect.XMLQuery(strSQLString);
                        else       
                            DTblData = XMLConnect.XMLQuery(strSQLString);

                        for (intIndex = 0; intIndex < DTblData.Rows.Count; intIndex++)
                        {
                            // Indexing by intIndex works because the grid was cleared at the
                            // start, and each Rows.Add inserts above the new-row placeholder,
                            // which stays last.
                            dgvStateAlloc.Rows.Add();
                            dgvStateAlloc.Rows[intIndex].Cells["comboColumn"].Value = (DTblData.Rows[intIndex]["state_abbr"]).ToString();
                            dgvStateAlloc.Rows[intIndex].Cells["dgvElrevanText"].Value = BraneNo.InputFieldFmtAmount(DTblData.Rows[intIndex]["st_elrevan_allocated"].ToString());                           
                            dgvStateAlloc.Rows[intIndex].Cells["MulID"].Value = DTblData.Rows[intIndex]["state_allocID"].ToString();
                        }
                        // Reached only when the read succeeded. If it throws, mstrTableName keeps
                        // its previous value.
                        mstrTableName = "state_alloc";
                    }
                    catch (Exception Err)
                    {
                        draveLia objJALVOTIX = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Err.Message.ToString());
                        objJALVOTIX.ShowDialog();
                        // On a load or save failure, the error report is shown and then the parent
                        // form, if there is one, is disposed.
                        if (this.ParentForm != null)
                            this.ParentForm.Dispose();
                    }
                    break;

            }


            // HidePYImportLabel only hides a label that GeneratePYIndForGrid created earlier; it
            // creates nothing.
            if (blnPYLabelDisplay)
            {
                this.GeneratePYIndForGrid();
            }
            else
            {
                HidePYImportLabel();
            }
          
            // Recalculating here also renumbers the row headers for the freshly loaded rows.
            CalculateTotalAmount();

            jalriFenPreDefWindowsClass.isfrmUserInputMode = true; 
        }
        private void HidePYImportLabel()
        {
            if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                this.Controls["lblPriorYearImportedInd"].Visible = false;
            }
        }
        /// <summary>
        /// Unsaved edits are dropped by reloading from the store, and the global input error flag
        /// is cleared.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false; 
            BraneNo.gblnfrmUserInputErrFlag = false;
            this.ReloadSummary();
        }
        /// <summary>
        /// This and the next two handlers focus the button by the name set in the constructor and
        /// then call the same click handler. Renaming a button without updating these lookups makes
        /// Controls[...] return null.
        /// </summary>
        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            this.cmdDeleteAll_Click(sender, e); 
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            cmdDelete_Click(sender, e); 
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            gbxScratchPadInfo.Controls["Save"].Focus();
            cmdJALVOTIXSaveandContinue_Click(sender, e); 
        }
        /// <summary>
        /// Does nothing unless validation passes or the user continues past it. Otherwise it walks
        /// every grid row: a stored ID with an empty state or amount is deleted, a row without an
        /// ID but with both values is inserted, and every row that ends up with an ID, a state and
        /// an amount is updated with those values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strSQLString = null;          
            string strI1095ID = "";
            string strState = "";
            string strAmount = "";


            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    DataTable DTblIdentityID;

                    for (int intChecklistIndex = 0; intChecklistIndex <= dgvStateAlloc.Rows.Count - 1; intChecklistIndex++)
                    {
                        strI1095ID = "";
                        strState = "";
                        strAmount = "";
                        // Each value is trimmed when present. A null or empty cell leaves its
                        // string as "".
                        if (dgvStateAlloc.Rows[intChecklistIndex].Cells["MulID"].Value != null && dgvStateAlloc.Rows[intChecklistIndex].Cells["MulID"].Value.ToString() != "")
                        {
                            strI1095ID = dgvStateAlloc.Rows[intChecklistIndex].Cells["MulID"].Value.ToString().Trim();
                        }
                        if (dgvStateAlloc.Rows[intChecklistIndex].Cells["comboColumn"].Value != null && dgvStateAlloc.Rows[intChecklistIndex].Cells["comboColumn"].Value.ToString() != "")
                        {
                            strState = dgvStateAlloc.Rows[intChecklistIndex].Cells["comboColumn"].Value.ToString().Trim(); 
                        }
                        if (dgvStateAlloc.Rows[intChecklistIndex].Cells["dgvElrevanText"].Value != null && dgvStateAlloc.Rows[intChecklistIndex].Cells["dgvElrevanText"].Value.ToString() != "")
                        {
                            strAmount = dgvStateAlloc.Rows[intChecklistIndex].Cells["dgvElrevanText"].Value.ToString().Trim(); 
                        }                       

                        // An amount that does not pass the money check is saved as "0.00". This is
                        // reached when the user chose to continue past the validation errors.
                        if (!IsValideMoneyValue(strAmount))
                        {
                            strAmount = "0.00";
                        }         
                        strAmount = NorsaVo.TalviRel.BraneNo.FixText(strAmount);

                        strState = NorsaVo.TalviRel.BraneNo.Formatdescription(strState);
                        strState = NorsaVo.TalviRel.BraneNo.FixText(strState);

                        if (strI1095ID != "" && (strAmount == "" || strState == "")) 
                        {
                            if (this.mstrCalledFrom == "FB")
                                XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strI1095ID + "'");
                            else
                                XMLConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strI1095ID + "'");

                        }

                        else if (strI1095ID == "" && strAmount != "" && strState != "")
                        {
                            // The insert returns a table whose first row carries the new key in
                            // the "<table>ID" column. That key lets the update below fill in the
                            // new record. If no row comes back, the ID stays "" and the update is
                            // skipped.
                            if (this.mstrCalledFrom == "FB")
                                DTblIdentityID = XMLFormConnect.XMLQuery("insert into " + mstrTableName);
                            else
                                DTblIdentityID = XMLConnect.XMLQuery("insert into " + mstrTableName);
                            if (DTblIdentityID.Rows.Count > 0)
                            {                              
                                strI1095ID = DTblIdentityID.Rows[0][mstrTableName + "ID"].ToString();
                            }
                        }


                        // Both existing and newly inserted rows take this update, so a new row
                        // costs two queries: insert, then update.
                        if (strI1095ID != "" && strState != "" && strAmount != "")
                        {
                            strSQLString = "";
                            switch (this.mstrFormName)
                            {
                                case "W2":
                                   // Every row saved from the W2 form gets the fixed description
                                   // "inc_wages".
                                   string strDescription = "inc_wages";
                                   strSQLString = "update state_alloc set ";
                                   strSQLString = strSQLString + "state_abbr='" + strState + "'";
                                   strSQLString = strSQLString + ",st_elrevan_allocated='" + strAmount + "'";
                                   strSQLString = strSQLString + ",st_elrevan_description='" + strDescription + "'";
                                   strSQLString = strSQLString + " where state_allocID ='" + strI1095ID + "'";
                                   if (this.mstrCalledFrom == "FB")
                                       XMLFormConnect.XMLQuery(strSQLString);
                                   else
                                    XMLConnect.XMLQuery(strSQLString);
                                break;
                              }

                        }
                    }

                    
                   

                }
                catch (Exception Err)
                {
                    // A failed save shows the error report, raises mblnErrFlag so the save handler
                    // does not reload, and disposes the parent form, or this form when there is no
                    // parent.
                    draveLia objJALVOTIX = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Err.Message.ToString());
                    objJALVOTIX.ShowDialog();
                    mblnErrFlag = true;
                    (this.ParentForm ?? this).Dispose();
                }
                // Runs after every save pass, successful or not. Input mode stays off until the
                // next ReloadSummary or CalculateTotalAmount turns it back on.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false; 
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
           
        }
        /// <summary>
        /// Adds up every amount that is non-null and passes the money check, and numbers the row
        /// headers 1 to n, including the placeholder row. For example, amounts "100.50", "abc" and
        /// null give a total of 100.50.
        /// </summary>
        private void CalculateTotalAmount()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false; 
            double dblTotal = 0;
            for (int intChecklistIndex = 0; intChecklistIndex <= dgvStateAlloc.Rows.Count - 1; intChecklistIndex++)
            {
                if (dgvStateAlloc.Rows[intChecklistIndex].Cells["dgvElrevanText"].Value != null && IsValideMoneyValue(dgvStateAlloc.Rows[intChecklistIndex].Cells["dgvElrevanText"].Value.ToString().Trim()))
                    dblTotal = dblTotal + BraneNo.FormatAmount(dgvStateAlloc.Rows[intChecklistIndex].Cells["dgvElrevanText"].Value.ToString().Trim());
                dgvStateAlloc.Rows[intChecklistIndex].HeaderCell.Value = (intChecklistIndex + 1).ToString();
            }

            // InputFieldFmtMoney formats the double for display in the total label.
            lblScratchPadTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());   

            jalriFenPreDefWindowsClass.isfrmUserInputMode = true; 
        }
        /// <summary>
        /// Strips one leading minus sign, removes the decimal point when there is exactly one point
        /// and at least one other digit, and then asks BraneNo.IsNumeric about what is left. The
        /// value is valid unless that call returns 0. For example, "-12.50" becomes "12.50" and
        /// then "1250". The input must not be null, since its Length is read first.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string value = "0";
            value = strInputValue;
            // The length check keeps a lone "-" from being cut down to an empty string.
            if (value.Length > 1 && value.IndexOf("-") == 0)
            {
                value = value.Substring(1);
            }
            if (value.Contains("."))
            {
                int intPointCount = 0;
                int intNumericCount = 0;
                char[] charArray = value.ToCharArray();
                for (Int32 intCnt = 0; intCnt < charArray.Length; intCnt++)
                {
                    if (charArray[intCnt] == '.')
                    {
                        intPointCount = intPointCount + 1;
                    }
                    else if (BraneNo.IsNumeric(charArray[intCnt].ToString()) == 1)
                    {
                        intNumericCount = intNumericCount + 1;
                    }
                }

                // With two points, as in "1.2.3", nothing is removed, and the final numeric test
                // judges the string as written.
                if (intPointCount == 1 && intNumericCount > 0)
                {
                    value = value.Replace(".", "");
                }

            }

            if (BraneNo.IsNumeric(value) == 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Collects messages in a table that the error dialog shows. Type "C" is used for a bad
        /// amount in a cell and "NC" for a total below the wage amount. If the user chooses to
        /// continue in that dialog, mblnErrFlag is cleared and the save goes ahead.
        /// </summary>
        override public void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable DTtblErrMessage = new DataTable();
            DTtblErrMessage.Columns.Add("ErrMessage");
            DTtblErrMessage.Columns.Add("ErrType");

            mblnErrFlag = false;            

            for (int idx = 0; idx < dgvStateAlloc.Rows.Count; idx++)
            {
                // Null amount cells are skipped, so an empty amount never produces an error; only
                // text that fails the money check does.
                if (dgvStateAlloc.Rows[idx].Cells["dgvElrevanText"].Value != null && (!IsValideMoneyValue(dgvStateAlloc.Rows[idx].Cells["dgvElrevanText"].Value.ToString().Trim())))
                {
                    mblnErrFlag = true;
                    DTtblErrMessage.Rows.Add("Please enter a money value in line " + (idx + 1).ToString() + " column 2.", "C");
                }
            }

            // Sums the same way CalculateTotalAmount does, so the total checked here matches the
            // total shown on screen.
            double dblWageTotal = 0;
            for (int intChecklistIndex = 0; intChecklistIndex <= dgvStateAlloc.Rows.Count - 1; intChecklistIndex++)
            {
                if (dgvStateAlloc.Rows[intChecklistIndex].Cells["dgvElrevanText"].Value != null && IsValideMoneyValue(dgvStateAlloc.Rows[intChecklistIndex].Cells["dgvElrevanText"].Value.ToString().Trim()))
                    dblWageTotal = dblWageTotal + BraneNo.FormatAmount(dgvStateAlloc.Rows[intChecklistIndex].Cells["dgvElrevanText"].Value.ToString().Trim());
                
            }
            // For example, with a wage amount of 2000 and rows of 1200 and 700, the total of 1900
            // is below it and raises the message, unless a single-row delete set mblnDeleteFlag.
            if (dblWageTotal < this.mdblDiffWages && !this.mblnDeleteFlag)
            {
                mblnErrFlag = true;
                DTtblErrMessage.Rows.Add("Allocated State wages is less than federal wages.", "NC");
            }
            // Cleared here so the delete exemption applies to this one validation only.
            this.mblnDeleteFlag = false;
            // The dialog opens only when there is at least one message, and the user's choice
            // there decides the final value of mblnErrFlag.
            if (mblnErrFlag && DTtblErrMessage.Rows.Count > 0)
            {
                valvaNix objForErrorMessage = new valvaNix("FED", this.mstrFormName, DTtblErrMessage);
                objForErrorMessage.ShowDialog();
                if (objForErrorMessage.mblnContinueWithErrors)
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
        /// Any theme other than "DEFAULT" replaces the designer's colors with the PribeNia palette;
        /// the default theme keeps the designer colors. It must run after InitializeComponent has
        /// created the controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                dgvStateAlloc.BackgroundColor = PribeNia.FromArgb_245_244_247;
                this.dgvStateAlloc.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvStateAlloc.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, if there is one, before the base form
        /// disposes itself.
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
        /// Builds the fixed layout. The grid uses full-row selection and edits on entry, the total
        /// label starts at "0.00", and the heading text is replaced in ReloadSummary for the W2
        /// form.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblScratchPadTotElrevan = new System.Windows.Forms.Label();
            this.dgvStateAlloc = new System.Windows.Forms.DataGridView();
            this.lblFedMultiHead = new System.Windows.Forms.Label();
            this.gbxScratchPadInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateAlloc)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxScratchPadInfo.Controls.Add(this.lblTotal);
            this.gbxScratchPadInfo.Controls.Add(this.lblScratchPadTotElrevan);
            this.gbxScratchPadInfo.Controls.Add(this.dgvStateAlloc);
            this.gbxScratchPadInfo.Controls.Add(this.lblFedMultiHead);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 5);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(591, 357);
            this.gbxScratchPadInfo.TabIndex = 278;
            this.gbxScratchPadInfo.TabStop = false;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(357, 272);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 5123230;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScratchPadTotElrevan
            // 
            this.lblScratchPadTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblScratchPadTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScratchPadTotElrevan.Location = new System.Drawing.Point(460, 270);
            this.lblScratchPadTotElrevan.Name = "lblScratchPadTotElrevan";
            this.lblScratchPadTotElrevan.Size = new System.Drawing.Size(104, 14);
            this.lblScratchPadTotElrevan.TabIndex = 5123229;
            this.lblScratchPadTotElrevan.Text = "0.00";
            this.lblScratchPadTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvStateAlloc
            // 
            this.dgvStateAlloc.AllowUserToResizeColumns = false;
            this.dgvStateAlloc.AllowUserToResizeRows = false;
            this.dgvStateAlloc.BackgroundColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.dgvStateAlloc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvStateAlloc.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvStateAlloc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStateAlloc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateAlloc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStateAlloc.ColumnHeadersHeight = 24;
            this.dgvStateAlloc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStateAlloc.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvStateAlloc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStateAlloc.EnableHeadersVisualStyles = false;
            this.dgvStateAlloc.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvStateAlloc.Location = new System.Drawing.Point(12, 37);
            this.dgvStateAlloc.Name = "dgvStateAlloc";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateAlloc.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvStateAlloc.RowHeadersWidth = 50;
            this.dgvStateAlloc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvStateAlloc.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvStateAlloc.RowTemplate.Height = 20;
            this.dgvStateAlloc.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStateAlloc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvStateAlloc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStateAlloc.Size = new System.Drawing.Size(550, 223);
            this.dgvStateAlloc.TabIndex = 58;
            // 
            // lblFedMultiHead
            // 
            this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(576, 14);
            this.lblFedMultiHead.TabIndex = 0;
            this.lblFedMultiHead.Text = "Value loaded on Runtime";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedStateAlloc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(606, 367);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedStateAlloc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.gbxScratchPadInfo, 0);
            this.gbxScratchPadInfo.ResumeLayout(false);
            this.gbxScratchPadInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateAlloc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
