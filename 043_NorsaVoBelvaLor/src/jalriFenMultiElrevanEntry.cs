/*
 * Edits a grid of description lines with two amounts each, stored in corp_multiamt_stmt under one
 * type string and one parent ID, and shows a running total per amount column. The constructor sets
 * the type and parent, fills the headings for that type, loads the stored lines, totals them, and
 * then wires the context-menu items and the generated Save, Delete and Delete All buttons. Saving
 * runs ValidateInputs, then VerifyAndSaveCustomerInfo, which inserts, updates or deletes one
 * stored line per grid row, then ReloadSummary, which rebuilds the grid from the store.
 * mblnErrFlag carries the validation and save outcome between these methods. isfrmUserInputMode is
 * held false while the code itself changes the grid.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenMultiElrevanEntry : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the Save and Delete paths reload or close
        /// only while it is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Public so the opener can read it after the form closes; it becomes true after a
        /// successful save, after any Delete click that finds at least one row, and after a
        /// confirmed Delete All.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// The trimmed type string; every select, insert, update and delete filters on it, and
        /// IntializeControls and CalculateTotalAmount choose their text and formatting by it.
        /// </summary>
        String gtype;

        /// <summary>
        /// Parent key that every query filters on together with gtype, so lines of different
        /// parents never mix.
        /// </summary>
        string mstrParentID = "0";
        /// <summary>
        /// Passed to the validation message dialog only.
        /// </summary>
        string mstrFormName = "";
        
        /// <summary>
        /// gtype and mstrParentID are assigned before IntializeControls and ReloadSummary run,
        /// because the first load queries by them.
        /// </summary>
        public jalriFenMultiElrevanEntry(string strType, string strFormName, string ParentId)
        {
            InitializeComponent();

            // Runs before any data is loaded, so the theme colours are in place when the grid is
            // first filled.
            this.ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            gtype = strType.Trim();
            mstrParentID = ParentId;
            mstrFormName = strFormName;

            // Headings first, then the rows from the store, then the totals over those rows;
            // CalculateTotalAmount also numbers the row headers.
            IntializeControls();
            ReloadSummary();
            CalculateTotalAmount();

            // Each menu item is looked up by key and wired only if present, so a shared menu that
            // lacks an item is simply skipped.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);

            // The buttons come from a shared generator and are added at run time. Their names
            // "Save", "cmdDelete" and "cmdDeleteAll" are what the context-menu handlers look up,
            // so renaming one breaks its menu item.
            Infragistics.Win.Misc.UltraButton objSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objSave.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            objSave.Name = "Save";
            // Tab order continues straight after the grid: Save, then Delete, then Delete All.
            objSave.TabIndex = dgvMultiSum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(objSave);

            Infragistics.Win.Misc.UltraButton objdel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objdel.Click += new EventHandler(this.cmdDelete_Click);
            objdel.Name = "cmdDelete";
            objdel.TabIndex = dgvMultiSum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(objdel);

            // A second delete button from the same generator, given its own handler, text and a
            // fixed 74 by 22 size.
            Infragistics.Win.Misc.UltraButton objDelAll = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objDelAll.Click += new EventHandler(this.cmdDeleteAll_Click);
            objDelAll.Name = "cmdDeleteAll";
            objDelAll.Text = "Delete All";
            objDelAll.Size = new System.Drawing.Size(74, 22);
            objDelAll.TabIndex = dgvMultiSum.TabIndex + 3;
            gbxScratchPadInfo.Controls.Add(objDelAll);
            // With the designer layout the grid's right edge is 12 + 597 = 609 and the button row
            // sits at 37 + 223 + 45 = 305.
            int xLocation = dgvMultiSum.Location.X + dgvMultiSum.Width;
            int yLocation = dgvMultiSum.Location.Y + dgvMultiSum.Height + 45 ;
            
            // The buttons are laid out right to left: Save ends at the grid's right edge, and each
            // following button ends 20 pixels left of the previous one's left edge.
            xLocation = xLocation-objSave.Width;
            objSave.Location = new Point(xLocation , yLocation);
            xLocation = xLocation - 20 - objdel.Width;
            objdel.Location = new Point(xLocation,yLocation);
            xLocation = xLocation - 20 - objDelAll.Width;
            objDelAll.Location = new Point(xLocation, yLocation);


            // Setting it as CancelButton makes the Escape key click it, which runs EscapeKeyPress.
            Button objESC = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objESC);
            objESC.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = objESC;

            
            // Totals are recomputed after every finished cell edit, and a row-header click marks
            // that row selected for the delete handlers.
            dgvMultiSum.CellEndEdit += new DataGridViewCellEventHandler(this.dgvScratchPadSum_CellEndEdit);
            dgvMultiSum.RowHeaderMouseClick+=new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Sets the window title, the heading label and, for the Schedule C, F and H types, the two
        /// amount column headers. A type matched by no branch keeps the designer texts, including
        /// the heading "Value loaded on Runtime".
        /// </summary>
        private void IntializeControls()
        {
            if (gtype == "5471SchCOI" || gtype == "5471SchCOD")
            {
                dgvMultiSum.Columns[1].HeaderText = "Functional Currency";
                dgvMultiSum.Columns[2].HeaderText = "U.S. Dollars";
                this.Text = "Form 5471 Schedule C";
                if (gtype == "5471SchCOI")
                    lblFedMultiHead.Text = "Other income                                                                                              Form 5471 Page - 2";
                else if (gtype == "5471SchCOD")
                    lblFedMultiHead.Text = "Other deductions (exclude provision for income, war profits and...        Form 5471 Page - 2";
            }
            else if (gtype == "5471SchFOCA" || gtype == "5471SchFOI" || gtype == "5471SchFOA" || gtype == "5471SchFOCL" || gtype == "5471SchFOL" || gtype == "5471SchFIS" || gtype == "5471SchFPCS")
            {
                dgvMultiSum.Columns[1].HeaderText = "Amount - BAAP($)";
                dgvMultiSum.Columns[2].HeaderText = "Amount - EAAP($)";
                this.Text = "Form 5471 Schedule F";
                if (gtype == "5471SchFOCA") lblFedMultiHead.Text = "Other current assets                                                                                  Form 5471 Page - 3";
                else if (gtype == "5471SchFOI") lblFedMultiHead.Text = "Other investments                                                                                      Form 5471 Page - 3";
                else if (gtype == "5471SchFOA") lblFedMultiHead.Text = "Other assets                                                                                               Form 5471 Page - 3";
                else if (gtype == "5471SchFOCL") lblFedMultiHead.Text = "Other current liabilities                                                                             Form 5471 Page - 3";
                else if (gtype == "5471SchFOL") lblFedMultiHead.Text = "Other liabilities                                                                                          Form 5471 Page - 3";
                else if (gtype == "5471SchFIS") lblFedMultiHead.Text = "Investment in subsidiaries                                                                                 Form 5471 Page - 3";
                else if (gtype == "5471SchFPCS") lblFedMultiHead.Text = "Paid in or capital surplus                                                                                 Form 5471 Page - 3";
            }

            else if (gtype == "5471SchHO" )
            {
                dgvMultiSum.Columns[1].HeaderText = "Net Additions";
                dgvMultiSum.Columns[2].HeaderText = "Net Subtractions";
                this.Text = "Form 5471 Schedule H";
                lblFedMultiHead.Text = "Other                                                                                                           Form 5471 Page - 4";
            }
            else if (gtype == "8865OCA" || gtype == "8865OI" || gtype == "8865OA" || gtype == "8865OCL" || gtype == "8865OL")
            {
                // This branch leaves the column headers unchanged, so the designer texts
                // "Functional Currency" and "U.S. Dollars" stay.
                this.Text = "Form 8865 Schedule L";
                if (gtype == "8865OCA") lblFedMultiHead.Text = "Other current assets                                                                                                 Form 8865";
                else if (gtype == "8865OI") lblFedMultiHead.Text = "Other investments                                                                                                    Form 8865";
                else if (gtype == "8865OA") lblFedMultiHead.Text = "Other assets                                                                                                              Form 8865";
                else if (gtype == "8865OCL") lblFedMultiHead.Text = "Other current liabilities                                                                                            Form 8865";
                else if (gtype == "8865OL") lblFedMultiHead.Text = "Other liabilities                                                                                                         Form 8865";
            }
        }
        /// <summary>
        /// Marks the clicked row selected so that cmdDelete_Click finds it in SelectedRows.
        /// </summary>
        void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvMultiSum.Rows[e.RowIndex].Selected=true;
        }
        
        /// <summary>
        /// Clears mblnErrFlag and refreshes the totals from the edited grid. Nothing is written to
        /// the store here.
        /// </summary>
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            mblnErrFlag = false;
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            
            CalculateTotalAmount();
            dtErrTable.Clear();
        }
        
        /// <summary>
        /// On success the form reloads, flags the opener and disposes itself. On a validation or
        /// save error it stays open with the user's entries.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                ReloadSummary();
                
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Rows.Count includes the grid's trailing new-row entry, because the designer leaves row
        /// adding on, so a count above 1 means at least one real row exists; otherwise the click
        /// does nothing.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string strID = "";
            if (dgvMultiSum.Rows.Count > 1)
            {
                if (dgvMultiSum.SelectedRows.Count == 1)
                {
                    
                    // The answer is not taken from the dialog object; it is read from
                    // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
                    talsaNorNew fJALVOTIXWarningConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    fJALVOTIXWarningConfirm.ShowDialog();
                    strID = "";
                    // A row without a MulID has never been stored, so it has no record to delete.
                    if (dgvMultiSum.SelectedRows[0].Cells["MulID"].Value != null)
                    {
                        strID = dgvMultiSum.SelectedRows[0].Cells["MulID"].Value.ToString();
                    }
                    // A stored row is deleted by ID, type and parent, and the grid is rebuilt from
                    // the store, so unsaved edits in other rows are replaced by the stored values.
                    if (BraneNo.gblnWarningConfirmInd == true && strID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where corp_multiamt_stmtID='" + strID + "' & multiamt_type='" + gtype + "' & multiamt_parent_id='"+mstrParentID+"'");
                        ReloadSummary();
                    }
                    else if (BraneNo.gblnWarningConfirmInd == true)
                    {                   
                        // An unsaved row is blanked and then the whole grid is saved, which stores
                        // the other rows' edits before the reload drops the blank row.
                        dgvMultiSum.SelectedRows[0].SetValues("", "", "");
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                            ReloadSummary();
                    }
                }
                else if (dgvMultiSum.SelectedRows.Count > 1)
                {
                    // Several selected rows are handled one by one: each stored row is deleted
                    // from the store, every selected row is blanked, and the remaining rows are
                    // saved in a single pass.
                    talsaNorNew fJALVOTIXWarningConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    fJALVOTIXWarningConfirm.ShowDialog();
                    
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        for (int i = 0; i < dgvMultiSum.SelectedRows.Count; i++)
                        {
                            strID = "";
                            if (dgvMultiSum.SelectedRows[i].Cells["MulID"].Value != null)
                            {
                                strID = dgvMultiSum.SelectedRows[i].Cells["MulID"].Value.ToString();
                            }
                            if (strID != "")
                            {
                                XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where corp_multiamt_stmtID='" + strID + "' & multiamt_type='" + gtype + "' & multiamt_parent_id='"+mstrParentID+"'");
                                dgvMultiSum.SelectedRows[i].SetValues("", "", "");
                            }
                            else
                            {
                                dgvMultiSum.SelectedRows[i].SetValues("", "", "");
                            }
                            
                        }
                        // Blanked rows that still carry an ID meet the zero-amount delete rule in
                        // VerifyAndSaveCustomerInfo, and the reload then drops all the blanked
                        // rows.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                            ReloadSummary();
                    }
                }
                else
                {
                    // Shown when rows exist but none is selected.
                    talsaNorNew fJALVOTIXWarningConfirm = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    fJALVOTIXWarningConfirm.ShowDialog();
                }

                // This is set on every branch above, even when the user declined the confirmation.
                gblnNeedToCallCalculation = true;
                
            }
        }
        
        /// <summary>
        /// Deletes every stored line of this type and parent, blanks every row, and rebuilds the
        /// grid. Nothing is saved, so unsaved rows are simply lost.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            talsaNorNew fJALVOTIXWarningConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            fJALVOTIXWarningConfirm.ShowDialog();
            string strID = "";
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The loop also visits the new-row entry; its MulID cell is null, so that row is
                // only blanked.
                for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
                {
                    strID = "";
                    if (dgvMultiSum.Rows[i].Cells["MulID"].Value != null)
                    {
                        strID = dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString();
                    }
                    if (strID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where corp_multiamt_stmtID='" + strID.ToString() + "' & multiamt_type='" + gtype + "' & multiamt_parent_id='"+mstrParentID+"'");
                        dgvMultiSum.Rows[i].SetValues("", "", "");
                    }
                    else
                    {
                        dgvMultiSum.Rows[i].SetValues("", "", "");
                    }
                }

                // After the reload the grid shows only what is still stored for this type and
                // parent, which after a full pass is none.
                ReloadSummary();
                gblnNeedToCallCalculation = true;
            }
        }
        /// <summary>
        /// Rebuilds the grid from the store and recomputes the totals. Reset, Save, Delete and the
        /// constructor all use it.
        /// </summary>
        private void ReloadSummary()
        {
            // Held false while rows are cleared and added, and set back to true at the end.
            isfrmUserInputMode = false;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            dgvMultiSum.Rows.Clear();
            try
            {
                // Fetches only the lines whose type and parent match this form, and maps each
                // record to one grid row.
                DataTable dtData = XMLFormConnect.XMLQuery("select corp_multiamt_stmtID,multiamt_description,multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='" + gtype + "' & multiamt_parent_id='"+mstrParentID+"'");
                for (int i = 0; i < dtData.Rows.Count; i++)
                {
                    // Values go in column order: description, both amounts through
                    // InputFieldFmtAmount, then the record ID into the hidden MulID column that
                    // the delete and save paths read.
                    dgvMultiSum.Rows.Add(dtData.Rows[i]["multiamt_description"].ToString(), BraneNo.InputFieldFmtAmount(dtData.Rows[i]["multiamt_amount1"].ToString()), BraneNo.InputFieldFmtAmount(dtData.Rows[i]["multiamt_amount2"].ToString()),dtData.Rows[i]["corp_multiamt_stmtID"].ToString());
                    
                }
            }
            catch (Exception ex)
            {
                // The region name set above tells the error report which step failed.
                draveLia fJALVOTIXSnedErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fJALVOTIXSnedErrorReport.ShowDialog();
                // With a parent form present, the parent is disposed and the method returns at
                // once, so the totals are not recomputed and isfrmUserInputMode stays false.
                // Without one, the method goes on to recompute the totals.
                if (ParentForm != null)
                {
                    ParentForm.Dispose();
                    return;
                }
            }

            CalculateTotalAmount();
            isfrmUserInputMode = true;
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ReloadSummary();
        }
        /// <summary>
        /// The three menu handlers focus the matching generated button, found by the name set in
        /// the constructor, and then run that button's click handler.
        /// </summary>
        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
          
            gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            cmdDeleteAll_Click(sender, e);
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
        /// Validates first and then stores the grid row by row. Each row ends in at most one delete
        /// or one insert, and an update follows when the row is stored, described and not zero.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The user can choose to continue past errors in the dialog; in that case amounts that
            // still fail the check are stored as 0.00 below.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtData;
                    string strSQLQuery = null;

                    // The new-row entry has only null cells, so it yields an empty description and
                    // causes no insert.
                    for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
                    {
                        string strID = "";
                        string strType = "";
                        string strElrevan1 = "";
                        string strElrevan2 = "";
                        if (dgvMultiSum.Rows[i].Cells["MulID"].Value != null && dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString() != "")
                        { strID = dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString().Trim(); }
                        if (dgvMultiSum.Rows[i].Cells["MulType"].Value != null && dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString() != "")
                        { strType = dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().Trim(); }
                        if (dgvMultiSum.Rows[i].Cells["MulElrevan1"].Value != null && dgvMultiSum.Rows[i].Cells["MulElrevan1"].Value.ToString() != "")
                        { strElrevan1 = dgvMultiSum.Rows[i].Cells["MulElrevan1"].Value.ToString().Trim(); }
                        // An empty amount fails this check too and becomes 0.00.
                        if (IsValideMoneyValue(strElrevan1)==false)
                        { strElrevan1 = "0.00"; }
                        if (dgvMultiSum.Rows[i].Cells["MulElrevan2"].Value != null && dgvMultiSum.Rows[i].Cells["MulElrevan2"].Value.ToString() != "")
                        { strElrevan2 = dgvMultiSum.Rows[i].Cells["MulElrevan2"].Value.ToString().Trim(); }
                        if (IsValideMoneyValue(strElrevan2)==false)
                        { strElrevan2 = "0.00"; }

                        // The description is trimmed and then passed through FormatCorpdescription
                        // before it is tested for empty.
                        strType = BraneNo.FormatCorpdescription(strType);
                        double dblElrevan1 = BraneNo.FormatAmount(strElrevan1);
                        double dblElrevan2 = BraneNo.FormatAmount(strElrevan2);
                        
                        // A stored row whose amounts are both zero, or whose description is empty,
                        // is deleted. The update below is then skipped because its conditions
                        // fail.
                        if ((strID != "") && ((dblElrevan1 == 0.00 && dblElrevan2 == 0.00) || strType == ""))
                        {
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where corp_multiamt_stmtID='" + strID + "' & multiamt_type='" + gtype + "' & multiamt_parent_id='"+mstrParentID+"'");
                        }
                        else if (strID == "" && (dblElrevan1 != 0.00 || dblElrevan2 != 0.00) && strType != "")
                        {
                            // A new row with a description and at least one nonzero amount first
                            // gets an empty record, whose ID is read back from the result. If no
                            // row comes back, strID stays empty and the update is skipped.
                            dtData = XMLFormConnect.XMLQuery("insert into corp_multiamt_stmt where multiamt_type='" + gtype + "' & multiamt_parent_id='"+mstrParentID+"'");
                            if (dtData.Rows.Count > 0)
                            {
                                strID = dtData.Rows[0]["corp_multiamt_stmtID"].ToString();
                            }
                        }
                        // For example, a new row "Rent" with amounts 100 and 0 is inserted above,
                        // gets its ID, and is filled here with the description and both amounts.
                        if (strID != "" && strType != "" && (dblElrevan1 != 0.00 || dblElrevan2 != 0.00))
                        {
                            strSQLQuery = "";
                            strSQLQuery = "update corp_multiamt_stmt set ";
                            strSQLQuery = strSQLQuery + "multiamt_sno=''";
                            strSQLQuery = strSQLQuery + ",multiamt_description='" + strType + "'";
                            strSQLQuery = strSQLQuery + ",multiamt_amount1='" + BraneNo.FormatAmount(strElrevan1) + "'";
                            strSQLQuery = strSQLQuery + ",multiamt_amount2='" + BraneNo.FormatAmount(strElrevan2) + "'";
                            strSQLQuery = strSQLQuery + " where corp_multiamt_stmtID='" + strID.ToString() + "' & multiamt_type='" + gtype + "' & multiamt_parent_id='"+mstrParentID+"'";
                            XMLFormConnect.XMLQuery(strSQLQuery);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure is reported, mblnErrFlag is set so that callers neither reload nor
                    // close, and the parent form is disposed if there is one.
                    draveLia fJALVOTIXSnedErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fJALVOTIXSnedErrorReport.ShowDialog();
                    mblnErrFlag = true;
                    if (ParentForm != null)
                        ParentForm.Dispose();
                }
                // This runs after every save attempt that passed validation, including failed
                // ones. isfrmUserInputMode stays false until ReloadSummary or CalculateTotalAmount
                // sets it again.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        
        /// <summary>
        /// Adds up each amount column over all rows and writes the sums to the two total labels.
        /// Null cells and cells that fail IsValideMoneyValue add nothing, so for example a cell
        /// "abc" is skipped.
        /// </summary>
        private void CalculateTotalAmount()
        {
            isfrmUserInputMode = false;
            double dblMultiElrevan1 = 0.00;
            double dblMultiElrevan2 = 0.00;
            for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
            {

                if (dgvMultiSum.Rows[i].Cells["MulElrevan1"].Value != null && IsValideMoneyValue(dgvMultiSum.Rows[i].Cells["MulElrevan1"].Value.ToString().Trim()))
                {
                    dblMultiElrevan1 = dblMultiElrevan1 + BraneNo.FormatAmount(dgvMultiSum.Rows[i].Cells["MulElrevan1"].Value.ToString().Trim());
                    
                }
                if (dgvMultiSum.Rows[i].Cells["MulElrevan2"].Value != null && IsValideMoneyValue(dgvMultiSum.Rows[i].Cells["MulElrevan2"].Value.ToString().Trim()))
                {
                    dblMultiElrevan2 = dblMultiElrevan2 + BraneNo.FormatAmount(dgvMultiSum.Rows[i].Cells["MulElrevan2"].Value.ToString().Trim());

                }
                // The row header shows a 1-based line number, the same numbering that the
                // validation messages use.
                dgvMultiSum.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
            // The match is exact and case-sensitive. Only these two type strings get
            // InputFieldFmtAmount; every other type gets InputFieldFmtMoney.
            if (gtype == "5471SCHHLN2HADD" || gtype == "5471SCHHLN2HSUB")
            {
                lblMultiTotElrevan1.Text = BraneNo.InputFieldFmtAmount(dblMultiElrevan1.ToString());
                lblMultiTotElrevan2.Text = BraneNo.InputFieldFmtAmount(dblMultiElrevan2.ToString());
            }
            else
            {
                lblMultiTotElrevan1.Text = BraneNo.InputFieldFmtMoney(dblMultiElrevan1.ToString());
                lblMultiTotElrevan2.Text = BraneNo.InputFieldFmtMoney(dblMultiElrevan2.ToString());
            }
            isfrmUserInputMode = true;
        }
        /// <summary>
        /// Decides whether a text is a money value. BraneNo.IsNumeric makes the final call after
        /// one leading minus sign and a single decimal point are removed.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strTemp = strInputValue;
            // The minus sign is stripped only when the text is longer than one character and
            // starts with it, so a lone "-" is checked as it is.
            if (strTemp.Length > 1 && strTemp.Contains("-") == true && strTemp.IndexOf("-") == 0)
            {
                strTemp = strTemp.Substring(1);
            }

           // Dots and digits are counted, with each character checked through IsNumeric. Only
           // exactly one dot together with at least one digit gets the dot removed; for example
           // "-12.50" becomes "12.50" and then "1250".
           if (strTemp.Contains(".") == true)
            {
                int intDotCounter = 0;
                int intNumCounter = 0;
                
                char[] ccDotSearch = strTemp.ToCharArray();
                for (int j = 0; j < ccDotSearch.Length; j++)
                {
                    if (ccDotSearch[j] == '.')
                    {
                        intDotCounter++;
                    }
                    else if (BraneNo.IsNumeric(ccDotSearch[j].ToString()) == 1)
                    {
                        intNumCounter++;
                    }
                }
                // Text such as "1.2.3" or "." keeps its dots, and IsNumeric alone decides it.
                if (intDotCounter == 1 && intNumCounter > 0 )
                   strTemp = strTemp.Replace(".", "");
            }
            
            // IsNumeric returns an int here, and 0 means not numeric.
            if (BraneNo.IsNumeric(strTemp) == 0)
            { return false; }
            else
            { return true; }
        }
        /// <summary>
        /// Checks every non-null amount cell and collects one message per bad cell. The
        /// strCheckName argument does not change what is checked.
        /// </summary>
        public override void ValidateInputs(String strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
            {
                if (dgvMultiSum.Rows[i].Cells["MulElrevan1"].Value != null && IsValideMoneyValue(dgvMultiSum.Rows[i].Cells["MulElrevan1"].Value.ToString().Trim()) == false)
                {
                    mblnErrFlag = true;
                    dtErrTable.Rows.Add("Please enter a money value in line " + (i + 1).ToString() +" column 2.", "C");
                }
                if (dgvMultiSum.Rows[i].Cells["MulElrevan2"].Value != null && IsValideMoneyValue(dgvMultiSum.Rows[i].Cells["MulElrevan2"].Value.ToString().Trim()) == false)
                {
                    mblnErrFlag = true;
                    dtErrTable.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 3.", "C");
                }
            }

            if (mblnErrFlag && dtErrTable.Rows.Count > 0)
            {

                // The message dialog lists every collected error at once, and its answer decides
                // whether the save goes ahead.
                valvaNix fJALVOTIXMessageForm = new valvaNix("FED", mstrFormName, dtErrTable);
                fJALVOTIXMessageForm.ShowDialog();

                // Continuing with errors clears the flag, so VerifyAndSaveCustomerInfo stores the
                // bad amounts as 0.00.
                if (fJALVOTIXMessageForm.mblnContinueWithErrors)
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
        /// Only a non-default theme is applied here: the PribeNia colour properties are reassigned
        /// to the group box, labels, grid and form, and the default theme keeps the designer
        /// colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                
                lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvMultiSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvMultiSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMultiSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
