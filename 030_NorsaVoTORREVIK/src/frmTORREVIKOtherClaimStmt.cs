/*
 * A Windows Forms dialog that edits the other-claims statement rows stored under one parent id and
 * type code, one grid row per entry with a type of use, gallons and a rate, plus hidden columns
 * for the stored row id and parent id. The constructor builds the save, delete and delete-all
 * buttons in code, wires the grid's cell-end-edit handler, and fills the grid through
 * LoadStoredValues and ReloadOthClaimSummary. After each cell edit, every row's amount is
 * recomputed as gallons times rate. Saving runs ValidateInputs and then VerifyAndSaveCustomerInfo,
 * which sends one update query for each grid row that has a stored id. The delete handlers remove
 * stored rows, clear the grid and reload it from storage. mblnErrFlag, set by validation and
 * cleared if the user chooses to continue past errors, gates every save, reload and close.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System.Data;
using Infragistics.Win.Misc;
#endregion

namespace NorsaVo.TORREVIK
{
    /// <summary>
    /// Derives from jalriFenPreDefWindowsClass, which supplies the predefined context menu, the
    /// shared isfrmUserInputMode switch, SetFormStateChangeHandlers and the overridable
    /// ValidateInputs used below.
    /// </summary>
    public class frmTORREVIKOtherClaimStmt : jalriFenPreDefWindowsClass
    {

        
        #region "Local variable declaration"

        /// <summary>
        /// Set to true by ValidateInputs when any row fails a check, and set back to false if the
        /// user picks continue in the error dialog; saving, reloading after a delete and closing
        /// after save all test it.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Tested by the save button before the form closes; in this class it is only ever assigned
        /// false, in ResetAllValues.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// Public flag set to true whenever stored rows were saved or deleted, and false in the
        /// constructor and in ResetAllValues, so code outside the form can tell whether the stored
        /// totals changed.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Parent id parsed in the constructor; every select, update and delete query filters on
        /// it.
        /// </summary>
        private int mintParentID;

        /// <summary>
        /// Only the value "ADD" lets VerifyAndSaveCustomerInfo obtain a record id for grid rows
        /// that have none; the save button sets it and ResetAllValues clears it to null.
        /// </summary>
        private string mstrAction = null;

        public string mstrParentFormID = "";

        /// <summary>
        /// Record id handed to new rows while saving; it is replaced by an id read back from the
        /// table and is set to 1000 at the end of every row in the save loop.
        /// </summary>
        private int mintRecordID = 1001;

        /// <summary>
        /// Type code passed to the constructor; it is written into each row's type column and used
        /// with the parent id to select, update and delete rows.
        /// </summary>
        private string mstrcode = "";

        /// <summary>
        /// True while the Rate and TypOfUse columns are narrowed for the vertical scroll bar, so
        /// the narrowing and the restoring each happen once instead of on every loop pass.
        /// </summary>
        private bool Rtclmnwidth;
        /// <summary>
        /// quantity and rate receive the TryParse results in the cell-end-edit handler; price holds
        /// one row's product and totElrevan the running total across rows.
        /// </summary>
        private double quantity;
        private double rate;
        private double totElrevan;
        private double price;


        #endregion
        /// <summary>
        /// mstrcde becomes the type code; ParentId must be an integer string, since Convert.ToInt32
        /// throws FormatException on text such as "abc" and a null ParentId throws on ToString.
        /// </summary>
        public frmTORREVIKOtherClaimStmt(string mstrcde,string ParentId)
        {
            // Must run first because ApplyTheme, the context menu setup and the button placement
            // all read controls created by the designer code.
            InitializeComponent();
            ApplyTheme();
            // Runs before tempPreContextMenu is assigned to ContextMenuStrip below.
            JALVOTIXPreDefinedContextMenu();
            // Stores this form's name in the shared BraneNo state.
            BraneNo.gstrControlName = Name;

            // Assign the form icon.
            Icon = PribeNia.ShowIcon;
            //Keep track of when Calculation method need to be called.
            gblnNeedToCallCalculation = false;
            mstrcode = mstrcde;

            // For example a ParentId of "42" gives mintParentID 42, which every query then
            // compares against the quoted text '42'.
            mintParentID = Convert.ToInt32(ParentId.ToString());

            #region "Setup Preferred/FErrot/No VIew/print context menut for Form Level"

            // Each menu item is only touched when its key exists, so a menu lacking one of them is
            // left as it is; view/print and open forms are disabled, while reset and delete get
            // this form's handlers.
            ContextMenuStrip = tempPreContextMenu;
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
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            }
            #endregion

            #region "Other Claims Statement - Save button"

            // The save button is placed 15 pixels in from the bottom-right corner of the group
            // box; with the designer's 798-pixel group box and a button 75 pixels wide, X would be
            // 798 - 75 - 15 = 708.
            UltraButton tempUltraButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxOthClaStmt.Controls.Add(tempUltraButton);
            tempUltraButton.Name = "cmdOthClaimSave";
            tempUltraButton.Location = new System.Drawing.Point(gbxOthClaStmt.Width - tempUltraButton.Width - 15,
                                                                 gbxOthClaStmt.Height - tempUltraButton.Height - 15);
            // Tab order follows the grid: save at grid index plus 2, delete plus 3, delete all
            // plus 4.
            tempUltraButton.TabIndex = dgvOthClaStmtSum.TabIndex + 2;
            tempUltraButton.Click += cmdOthClaimSave_Click;

            #endregion

            #region "Other's Claims Statement - Delete button"

            // Same factory and bottom offset as save, but 100 pixels in from the right edge so it
            // sits left of the save button.
            UltraButton tempUltraDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tempUltraDelete.Click += cmdDelete_Click;
            tempUltraDelete.Name = "cmdDelete";
            tempUltraDelete.Location = new System.Drawing.Point(gbxOthClaStmt.Width - tempUltraDelete.Width - 100,
                                                                 gbxOthClaStmt.Height - tempUltraDelete.Height - 15);
            tempUltraDelete.TabIndex = dgvOthClaStmtSum.TabIndex + 3;
            gbxOthClaStmt.Controls.Add(tempUltraDelete);

            #endregion

            #region "Other's Claims Statement - Delete All button"

            // Reuses the delete-button factory and then renames, retitles and resizes it to 74 by
            // 22; with the designer group box of 798 by 385 this gives X = 798 - 74 - 185 = 539
            // and Y = 385 - 22 - 15 = 348.
            UltraButton tempUltraDelAll = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            gbxOthClaStmt.Controls.Add(tempUltraDelAll);
            tempUltraDelAll.Name = "cmdOthClaimDelAll";
            tempUltraDelAll.Text = "Delete All";
            tempUltraDelAll.Size = new Size(74, 22);
            tempUltraDelAll.Location = new System.Drawing.Point(gbxOthClaStmt.Width - tempUltraDelAll.Width - 185,
                                                                 gbxOthClaStmt.Height - tempUltraDelAll.Height - 15);
            tempUltraDelAll.TabIndex = dgvOthClaStmtSum.TabIndex + 4;
            tempUltraDelAll.Click += cmdOthClaimDelAll_Click;

            #endregion

            #region "Other Claims Statement - Add/Edit save event"

            // Every completed cell edit recomputes all row amounts and the total.
            dgvOthClaStmtSum.CellEndEdit += new DataGridViewCellEventHandler(dgvOthClaStmtSum_CellEndEdit);

            #endregion
            // The grid is filled here, before the form's change handlers are attached on the
            // following line.
            LoadStoredValues();
            #region "Register change events"
            base.SetFormStateChangeHandlers(this);
            #endregion
        }

        #region "Event handlers"


        /// <summary>
        /// Marks the action as "ADD" so rows never saved get a record id; the form is disposed only
        /// when validation left mblnErrFlag false and mblnIsExceptionThrown is false, otherwise it
        /// stays open for corrections.
        /// </summary>
        private void cmdOthClaimSave_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    gblnNeedToCallCalculation = true;
                    // The grid is emptied before the form is disposed.
                    dgvOthClaStmtSum.Rows.Clear();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// The loop stops one short of Rows.Count, skipping the grid's last row, which is the empty
        /// new-row entry since user row adding is left at its default; a grid with only that row
        /// leaves the total at 0.
        /// </summary>
        private void dgvOthClaStmtSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // These are fields reused on every call, so they are reset before summing.
            price = 0; totElrevan = 0;
            for (int i = 0; i < dgvOthClaStmtSum.Rows.Count - 1; i++)
            {
                // Cells are read by index following the designer column order: 1 is Gallons, 2 is
                // Rate and 3 is Amount; a row where either text fails to parse keeps its old
                // amount and adds nothing to the total.
                if (dgvOthClaStmtSum.Rows[i].Cells[1].Value != null && dgvOthClaStmtSum.Rows[i].Cells[2].Value != null)
                {
                    if (Double.TryParse(dgvOthClaStmtSum.Rows[i].Cells[1].Value.ToString(), out quantity) && Double.TryParse(dgvOthClaStmtSum.Rows[i].Cells[2].Value.ToString(), out rate))
                    {
                        // For example gallons "100" and rate "0.25" give a price of 25, written to
                        // the Amount cell as "25" and added to totElrevan.
                        price = quantity * rate;
                        dgvOthClaStmtSum.Rows[i].Cells[3].Value = price.ToString();
                        totElrevan += Convert.ToDouble(price.ToString());
                    }
                   
                }
                //If we have more than 6 rows, the verticle scroll bar appears, caused problems with data updates, since scroll bar covers 20 pixels.
                //Thus the below code is to reduce the column widths by 9 when the rows are more than 6.
                if (dgvOthClaStmtSum.Rows.Count > 7 && !Rtclmnwidth)
                {
                    // Rows.Count includes the new-row entry, so 8 rows (7 filled plus the new row)
                    // narrows Rate by 8 and TypOfUse by 9 pixels; with exactly 7 rows neither
                    // branch runs, so the current widths stay.
                    dgvOthClaStmtSum.Columns["Rate"].Width = dgvOthClaStmtSum.Columns["Rate"].Width - 8;
                    dgvOthClaStmtSum.Columns["TypOfUse"].Width = dgvOthClaStmtSum.Columns["TypOfUse"].Width - 9;
                    Rtclmnwidth = true;
                }
                else if (dgvOthClaStmtSum.Rows.Count < 7 && Rtclmnwidth)
                {
                    // Widths are restored by the same amounts once the count drops below 7, and
                    // the flag is cleared so the next growth narrows them again.
                    dgvOthClaStmtSum.Columns["Rate"].Width = dgvOthClaStmtSum.Columns["Rate"].Width + 8;
                    dgvOthClaStmtSum.Columns["TypOfUse"].Width = dgvOthClaStmtSum.Columns["TypOfUse"].Width + 9;
                    Rtclmnwidth = false;
                }

            }
            // The label is hidden in the designer but is still kept up to date.
            lblTotElrevan.Text = totElrevan.ToString();
            // Row headers are renumbered so the numbers match the line numbers shown in validation
            // messages.
            AutoNumberRowsForGridView();
        }


        /// <summary>
        /// Deletes all the records of the datagridview and corresponding saved data
        /// </summary>
        private void cmdOthClaimDelAll_Click(object sender, EventArgs e)
        {
           

            //Below code is to make the column width changed variable to false for structural clarification, since deleting all results all row data to be removed.
            Rtclmnwidth = false;

            // More than one row means at least one row besides the new-row entry; otherwise
            // nothing happens at all.
            if (dgvOthClaStmtSum.Rows.Count > 1)
            {
                // After ShowDialog returns, the user's answer is read from
                // BraneNo.gblnWarningConfirmInd.
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
                talsaNor.ShowDialog();
                string StrOthClaimsStmtID = "";
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes every stored row for this type code and parent id in a single query.
                    XMLFormConnect.XMLQuery("Delete from f720_other_claims_stmt where type='" + mstrcode + "' and f720_oth_claim_par_id='" + mintParentID.ToString() + "'");

                    // Each row that carries a stored id also gets a delete by that id, and every
                    // row's values are blanked before the grid is cleared.
                    for (int i = 0; i < dgvOthClaStmtSum.Rows.Count; i++)
                    {
                        StrOthClaimsStmtID = "";
                        if (dgvOthClaStmtSum.Rows[i].Cells["f720_Oth_claims_stmt_id"].Value != null)
                        {
                            StrOthClaimsStmtID = dgvOthClaStmtSum.Rows[i].
                                                     Cells["f720_Oth_claims_stmt_id"].Value.ToString();
                        }
                        if (StrOthClaimsStmtID != "")
                        {
                            XMLFormConnect.XMLQuery("delete from f720_other_claims_stmt where f720_other_claims_stmtID=" +
                                                                  StrOthClaimsStmtID + " and type='" + mstrcode +
                                                                  "' and f720_oth_claim_par_id='" +
                                                                  mintParentID.ToString() + "'");

                            dgvOthClaStmtSum.Rows[i].SetValues("", "", "", "", "", "");
                        }
                        else
                        {
                            dgvOthClaStmtSum.Rows[i].SetValues("", "", "", "", "");
                        }
                    }
                   
                    gblnNeedToCallCalculation = true;
                        
                    // After the grid is cleared, the save call has no rows to write, and the
                    // reload then shows what remains stored for this type and parent.
                    dgvOthClaStmtSum.Rows.Clear();
                    VerifyAndSaveCustomerInfo();
                       
                    if (!mblnErrFlag)
                    {
                        ReloadOthClaimSummary();
                    }

                }
                // User input mode is switched back on whether or not the delete was confirmed, as
                // long as rows existed.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
            }
        }



        /// <summary>
        /// Deletes the selected row of the datagridview and corresponding saved data
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string StrOthClaimsStmtID = "";
            // As with delete all, a grid holding only the new-row entry is ignored.
            if (dgvOthClaStmtSum.Rows.Count > 1)
            {

                // The designer sets MultiSelect to false, so one selected row is the usual case;
                // selection is by full row, which is what the warning below asks for.
                if (dgvOthClaStmtSum.SelectedRows.Count == 1)
                {
                    talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    talsaNor.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        StrOthClaimsStmtID = "";
                        // The stored id sits in the hidden column; a row never saved has none, so
                        // only its cells are blanked and no query is sent.
                        if (dgvOthClaStmtSum.SelectedRows[0].Cells["f720_Oth_claims_stmt_id"].Value != null)
                        {
                            StrOthClaimsStmtID = dgvOthClaStmtSum.SelectedRows[0].
                                                     Cells["f720_Oth_claims_stmt_id"].Value.ToString();
                        }
                        if (BraneNo.gblnWarningConfirmInd && StrOthClaimsStmtID != "")
                        {
                            XMLFormConnect.XMLQuery("delete from f720_other_claims_stmt where f720_other_claims_stmtID=" +
                                                                  StrOthClaimsStmtID +
                                                                  " and type='" + mstrcode +
                                                                  "' and f720_oth_claim_par_id='" + mintParentID.ToString() + "'");

                            dgvOthClaStmtSum.SelectedRows[0].SetValues("", "", "", "", "", "");
                        }
                        else
                        {
                            dgvOthClaStmtSum.SelectedRows[0].SetValues("", "", "", "", "", "");
                        }
                        // Clearing the grid before saving leaves the save nothing to write, so the
                        // reload that follows shows exactly the stored rows.
                        dgvOthClaStmtSum.Rows.Clear();
                        VerifyAndSaveCustomerInfo();
                            
                        if (!mblnErrFlag)
                        {
                            ReloadOthClaimSummary();
                        }

                    }
                    jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
                }
                else if (dgvOthClaStmtSum.SelectedRows.Count > 1)
                {
                    talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    talsaNor.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        for (int i = 0; i < dgvOthClaStmtSum.SelectedRows.Count; i++)
                        {
                            StrOthClaimsStmtID = "";

                            if (dgvOthClaStmtSum.SelectedRows[i].Cells["f720_Oth_claims_stmt_id"].Value != null)
                            {
                                StrOthClaimsStmtID = dgvOthClaStmtSum.SelectedRows[i].
                                                         Cells["f720_Oth_claims_stmt_id"].Value.ToString();
                            }
                            if (StrOthClaimsStmtID != "")
                            {
                                XMLFormConnect.XMLQuery("delete from  f720_other_claims_stmt where  f720_other_claims_stmtID=" +
                                                                      StrOthClaimsStmtID + " and type='" + mstrcode +
                                                                      "' and f720_oth_claim_par_id='" +
                                                                      mintParentID.ToString() + "'");

                                dgvOthClaStmtSum.SelectedRows[i].SetValues("", "", "", "", "", "");

                                dgvOthClaStmtSum.Rows.Clear();
                            }
                            else
                            {
                                dgvOthClaStmtSum.SelectedRows[i].SetValues("", "", "", "", "", "");
                                dgvOthClaStmtSum.Rows.Clear();
                            }
                        }
                        // Validation and reload run once, after all selected rows have been
                        // handled.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            ReloadOthClaimSummary();
                        }

                    }
                    jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
                }
                else
                {
                    // Reached when no row is selected.
                    talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    talsaNor.ShowDialog();
                }
                // Set whenever rows existed, even when the user cancelled or had no row selected.
                gblnNeedToCallCalculation = true;
            }

            // The width flag is cleared once the grid is short enough that no scroll bar is
            // expected.
            if(dgvOthClaStmtSum.Rows.Count < 7)
            {
                Rtclmnwidth = false;
            }
        }
        #endregion

        #region "Form functions"

        /// <summary>
        /// Load Other Claims Statement Information based on parent id.
        /// </summary>
        private void LoadStoredValues()
        {
            // Sum of the stored amounts for this parent, shown in the total label; this query
            // filters by parent id only, while the grid reload below also filters by type code.
            double OtherClaimsStmtSum = 0;

            // Input mode is turned off while loading and back on at the end; the reset handler
            // turns it off too before calling this method.
            TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            DataTable tempTable = XMLFormConnect.XMLQuery
                ("select f720_tax_cal_elrevan from f720_other_claims_stmt where f720_oth_claim_par_id='" +
                 mintParentID.ToString() + "'");
            for (int i = 0; tempTable.Rows.Count > i; i++)
            {
                // Each stored amount goes through BraneNo.FormatDouble before being added, e.g.
                // stored "25" and "10.5" give a total of 35.5.
                OtherClaimsStmtSum += BraneNo.FormatDouble(tempTable.Rows[i]["f720_tax_cal_elrevan"].ToString());
            }
            lblTotElrevan.Text = OtherClaimsStmtSum.ToString();

            // Fills the grid with the rows stored for this type and parent.
            ReloadOthClaimSummary();

            TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Re-load saved other claims statement summary
        /// </summary>
        private void ReloadOthClaimSummary()
        {
            //Call Validations with all the Inputs.
            ValidateInputs("ALL");

            // Item list for the Type of Use combo column: the Display text is shown and the Value
            // code is what a cell holds and what gets stored.
            DataTable dt = new DataTable();//creates a DataTable
            dt.Columns.Add("Display");//adds the columns of the datatable, the first one will be used as the displaymember
            dt.Columns.Add("Value");//set the second one to the valuemember.

            // The blank first entry allows an empty type of use; a stored f720_typ_of_use must
            // equal one of these value codes for its cell to show text.
            dt.Rows.Add("", "");
            dt.Rows.Add("01 - On a farm for farming purposes", "01");
            dt.Rows.Add("02 - Off-highway business use", "02");
            dt.Rows.Add("03 - Export", "03");
            dt.Rows.Add("04 - In a boat engaged in commercial fishing", "04");
            dt.Rows.Add("05 - In certain intercity and local buses", "05");
            dt.Rows.Add("06 - In a qualified local bus", "06");
            dt.Rows.Add("07 - In a bus transporting students and employees of schools", "07");
            dt.Rows.Add("08 - For diesel and kerosene", "08");
            dt.Rows.Add("09 - In foreign trade", "09");
            dt.Rows.Add("10 - Certain helicopter and fixed-wing aircraft uses", "10");
            dt.Rows.Add("11 - Exclusive use by a qualified blood collector organization", "11");
            dt.Rows.Add("12 - In a highway vehicle owned by the United States that is not used on a highway", "12");
            dt.Rows.Add("13 - Exclusive use by a nonprofit educational organization", "13");
            dt.Rows.Add("14 - Exclusive use by a state, political subdivision of a state, or the District of Columbia", "14");
            dt.Rows.Add("15 - In an aircraft or vehicle owned by an aircraft museum", "15");
            dt.Rows.Add("16 - In military aircraft", "16");

            TypOfUse.DisplayMember = "Display";
            TypOfUse.ValueMember = "Value";
            // DisplayMember and ValueMember are set before the data source is bound.
            TypOfUse.DataSource = dt;//bind the datasource

            //Get Orher Claims Statement Summary
            DataTable f720_other_claims_stmtTable =
                XMLFormConnect.XMLQuery
                    ("select f720_other_claims_stmtID,f720_typ_of_use,f720_gallons_qty,f720_rate,f720_tax_cal_elrevan,f720_oth_claim_par_id from f720_other_claims_stmt where type='" + mstrcode + "' and f720_oth_claim_par_id='" + mintParentID.ToString() + "'");

            //Fill Other Claims Statement Summary 
            string strOtherClaimsStmtID = "";
            // Defaults used when no stored rows exist; each pass of the loop overwrites them.
            string strTypOfUse = "";
            string strGallons = "0";
            string strRate = "0.00";
            string strAmount = "0.00";

            // Rows are added in query order, with values matching the designer column order: type,
            // gallons, rate, amount, stored id and parent id.
            for (int i = 0; i < f720_other_claims_stmtTable.Rows.Count; i++)
            {
                strOtherClaimsStmtID = f720_other_claims_stmtTable.Rows[i]["f720_other_claims_stmtID"].ToString();
                strTypOfUse = f720_other_claims_stmtTable.Rows[i]["f720_typ_of_use"].ToString();
                strGallons = f720_other_claims_stmtTable.Rows[i]["f720_gallons_qty"].ToString();
                strRate = f720_other_claims_stmtTable.Rows[i]["f720_rate"].ToString();
                strAmount = f720_other_claims_stmtTable.Rows[i]["f720_tax_cal_elrevan"].ToString();

                dgvOthClaStmtSum.Rows.Add(strTypOfUse, strGallons, strRate, strAmount, strOtherClaimsStmtID, f720_other_claims_stmtTable.Rows[i]["f720_oth_claim_par_id"].ToString());
            }
            // Renumbers the headers once every stored row is in the grid.
            AutoNumberRowsForGridView();
        }

        /// <summary>
        /// Validates all rows, then for each grid row except the new-row entry collects its cell
        /// texts, with "0" and "0.00" as defaults for empty cells, and sends an update keyed by the
        /// row's stored id; nothing is written when validation leaves mblnErrFlag set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate all the input.
            ValidateInputs("ALL");

            double GallonSum = 0;

            #region "Save Other Claims Statement"

            if (!mblnErrFlag)
            {
                // Sets the shared region name before the update queries are sent.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                for (int i = 0; i < dgvOthClaStmtSum.Rows.Count - 1; i++)
                {
                    string strOtherClaimsStmtID = "";
                    string strTypOfUse = "";
                    string strGallons = "0";
                    string strRate = "0.00";
                    string strAmount = "0.00";
                    if (dgvOthClaStmtSum.Rows[i].Cells["f720_Oth_claims_stmt_id"].Value != null)
                    {
                        if (dgvOthClaStmtSum.Rows[i].Cells["f720_Oth_claims_stmt_id"].Value.ToString() != "")
                        {
                            strOtherClaimsStmtID =
                                dgvOthClaStmtSum.Rows[i].Cells["f720_Oth_claims_stmt_id"].Value.ToString().Trim();
                        }
                    }
                    // A row without a stored id receives one only when the action is "ADD"; under
                    // any other action it has no id and no update is sent for it.
                    if (strOtherClaimsStmtID == "" || strOtherClaimsStmtID == null)
                    {
                        if (mstrAction == "ADD")
                        {
                            DataTable tempformidtoblnCheck =
                                XMLFormConnect.XMLQuery
                                    ("select f720_other_claims_stmtID from f720_other_claims_stmt where f720_other_claims_stmtID='" +
                                     mintRecordID.ToString() + "' and f720_oth_claim_par_id='" + mintParentID.ToString() +
                                     "' and type='" + mstrcode.ToString() + "'");
                            // The lookup checks whether mintRecordID already exists for this
                            // parent and type; if it does that id is reused, otherwise the
                            // insert's returned f720_other_claims_stmtID becomes the id.
                            if (tempformidtoblnCheck.Rows.Count > 0)
                            {
                                mintRecordID =
                                    BraneNo.FormatInt(
                                        tempformidtoblnCheck.Rows[0]["f720_other_claims_stmtID"].ToString().Trim());
                            }
                            else
                            {
                                DataTable OtherclaimsstmtTable =
                                    XMLFormConnect.XMLQuery
                                        ("insert into f720_other_claims_stmt");
                                if (OtherclaimsstmtTable.Rows.Count > 0)
                                {
                                    mintRecordID =
                                        BraneNo.FormatInt(
                                            OtherclaimsstmtTable.Rows[0]["f720_other_claims_stmtID"].ToString().Trim());
                                }
                            }
                            strOtherClaimsStmtID = mintRecordID.ToString();
                        }
                    }
                    if (dgvOthClaStmtSum.Rows[i].Cells["TypOfUse"].Value != null)
                    {
                        if (dgvOthClaStmtSum.Rows[i].Cells["TypOfUse"].Value.ToString() != "")
                        {
                            strTypOfUse = dgvOthClaStmtSum.Rows[i].Cells["TypOfUse"].Value.ToString().Trim();
                        }
                    }
                    if (dgvOthClaStmtSum.Rows[i].Cells["Gallons"].Value != null)
                    {
                        if (dgvOthClaStmtSum.Rows[i].Cells["Gallons"].Value.ToString() != "")
                        {
                            strGallons = dgvOthClaStmtSum.Rows[i].Cells["Gallons"].Value.ToString().Trim();
                        }
                    }

                    if (dgvOthClaStmtSum.Rows[i].Cells["Rate"].Value != null)
                    {
                        if (dgvOthClaStmtSum.Rows[i].Cells["Rate"].Value.ToString() != "")
                        {
                            strRate = dgvOthClaStmtSum.Rows[i].Cells["Rate"].Value.ToString();
                        }
                    }

                 
                    if (dgvOthClaStmtSum.Rows[i].Cells["Amount"].Value != null)
                    {
                        if (dgvOthClaStmtSum.Rows[i].Cells["Amount"].Value.ToString() != "")
                        {
                            strAmount = dgvOthClaStmtSum.Rows[i].Cells["Amount"].Value.ToString().Trim();
                        }
                    }

                    //Calculate the gallon sum
                    GallonSum = GallonSum + (BraneNo.FormatDouble(strGallons) * BraneNo.FormatDouble(strRate));


                    //if data is available then we update.
                    if (strOtherClaimsStmtID != "")
                    {
                        string strQuery = "";


                        strQuery =
                            "update f720_other_claims_stmt set ";
                        strQuery = strQuery + "f720_typ_of_use='" + strTypOfUse + "'";
                        strQuery = strQuery + ",f720_gallons_qty='" + strGallons + "'";
                        strQuery = strQuery + ",f720_rate='" + strRate + "'";
                        // The amount goes through BraneNo.FormatDouble before it is written into
                        // the query text.
                        strQuery = strQuery + ",f720_tax_cal_elrevan='" + BraneNo.FormatDouble(GallonSum.ToString()).ToString() + "'";
                        strQuery = strQuery + ",type='" + mstrcode.ToString() + "'";
                        strQuery = strQuery + ",f720_oth_claim_par_id='" + mintParentID.ToString() + "'";
                        strQuery = strQuery + " where f720_other_claims_stmtID='" +
                                   strOtherClaimsStmtID.ToString() + "'";
                        if (strQuery != "")
                        {
                            XMLFormConnect.XMLQuery(strQuery);
                            // The running product is reset after each update so every row stores
                            // only its own amount.
                            GallonSum = 0;
                        }
                    }
                    mintRecordID = 1000;
                }
                // After a save attempt that passed validation, input mode is switched off and the
                // shared input error flag is cleared.
                TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
            #endregion
            AutoNumberRowsForGridView();
        }

        /// <summary>
        /// Helper method to renumber rows sequentially regardless of which row is deleted first.
        /// </summary>
        //Renumbers the rows in OthersClaimview
        public void AutoNumberRowsForGridView()
        {
            // Every row is numbered, the new-row entry included; the number text itself is the
            // format string and has no placeholders, so row index 2 shows "3".
            if (dgvOthClaStmtSum != null)
            {
                for (int l = 0; l <= dgvOthClaStmtSum.Rows.Count - 1; l++)
                {
                    dgvOthClaStmtSum.Rows[l].HeaderCell.Value = string.Format((l + 1).ToString(), "0");

                }
            }
        }


        /// <summary>
        /// Refresh other claims statement
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Stop the events from firing.
            TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            //Reset the blnfrmvalidation variable.
            BraneNo.gblnfrmUserInputErrFlag = false;

            // Clears the grid and the form's flags, then reloads everything stored for this type
            // and parent.
            ResetAllValues();

            LoadStoredValues();
        }

        /// <summary>
        /// Delete other claims statement
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Deletes the whole statement for this type code and parent id once the user confirms.
            talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this statement ?", 2);
            talsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f720_other_claims_stmt where type='" + mstrcode + "' and f720_oth_claim_par_id='" + mintParentID.ToString() + "'");
                // The grid is cleared but not reloaded, so it stays empty after the delete.
                ResetAllValues();
                gblnNeedToCallCalculation = true;
            }
        }

        /// <summary>
        /// Empties the grid and resets the error, exception and calculation flags and the current
        /// action.
        /// </summary>
        private void ResetAllValues()
        {
            dgvOthClaStmtSum.Rows.Clear();
            mblnErrFlag = false;
            mblnIsExceptionThrown = false;
            gblnNeedToCallCalculation = false;
            mstrAction = null;

        }
        #endregion

        #region "Validations"

        /// <summary>
        /// Validate all the input if needed.
        /// </summary>
        /// <param name="strCheckName">Check Name will be Save/Update/Print/Delete</param>
        public override void ValidateInputs(string strCheckName)
        {
            //Error table to hold all the information
            DataTable tempErrTble = new DataTable();
            //Adding columns to error table
            tempErrTble.Columns.Add("ErrMessage");
            // Each error row carries a message and the type "C"; the table is passed to the error
            // dialog below.
            tempErrTble.Columns.Add("ErrType");
            //Other Claim Statement Section

            mblnErrFlag = false;

            #region "Other Claims Statement Input Validation"

            // The new-row entry is skipped and cells that are null are not checked;
            // ReloadOthClaimSummary calls this on a grid that is empty or was just cleared, so
            // there it finds nothing.
            for (int i = 0; i < dgvOthClaStmtSum.Rows.Count - 1; i++)
            {

                if (dgvOthClaStmtSum.Rows[i].Cells["Gallons"].Value != null)
                {
                    // Slashes are removed first, and BraneNo.IsNumeric must return 1 for the
                    // gallons text to pass.
                    if (BraneNo.IsNumeric(dgvOthClaStmtSum.Rows[i].Cells["Gallons"].Value.ToString().Trim().Replace("/", "")) != 1)
                    {
                        mblnErrFlag = true;
                        tempErrTble.Rows.Add("Please enter a Numeric value in 'Other Claims Statement' line " + (i + 1).ToString() + " Gallons column(s).", "C");
                    }
                }

                if (dgvOthClaStmtSum.Rows[i].Cells["Rate"].Value != null)
                {
                    // Rate must pass IsValideMoneyValue; the checks below then hold a valid rate
                    // to the range 0 through 1.
                    if (IsValideMoneyValue(dgvOthClaStmtSum.Rows[i].Cells["Rate"].Value.ToString()) == false)
                    {
                        mblnErrFlag = true;
                        tempErrTble.Rows.Add("Please enter a money value in 'Other Claims Statement' line " + (i + 1).ToString() + " Rate column(s).", "C");
                    }
                }

                if (dgvOthClaStmtSum.Rows[i].Cells["Rate"].Value != null)
                {
                    if (IsValideMoneyValue(dgvOthClaStmtSum.Rows[i].Cells["Rate"].Value.ToString().Trim()) == true)
                    {
                        // For example "1.5" passes the money check but is above 1, so it is
                        // reported here.
                        if (BraneNo.FormatDouble(dgvOthClaStmtSum.Rows[i].Cells["Rate"].Value.ToString()) > 1)
                        {
                            mblnErrFlag = true;
                            tempErrTble.Rows.Add("Please enter a value between 0.00000 and 1.00000 in 'Other Claims Statement' line " + (i + 1).ToString() + " Rate column(s).", "C");
                        }
                    }
                }

                if (dgvOthClaStmtSum.Rows[i].Cells["Rate"].Value != null)
                {
                    if (IsValideMoneyValue(dgvOthClaStmtSum.Rows[i].Cells["Rate"].Value.ToString().Trim()) == true)
                    {
                        // For example "-0.2" passes the money check because its leading minus is
                        // removed there, and is reported here as below 0.
                        if (BraneNo.FormatDouble(dgvOthClaStmtSum.Rows[i].Cells["Rate"].Value.ToString()) < 0)
                        {
                            mblnErrFlag = true;
                            tempErrTble.Rows.Add("Please enter a value between 0.00000 and 1.00000 in 'Other Claims Statement' line " + (i + 1).ToString() + " Rate column(s).", "C");
                        }
                    }
                }

            }

            #endregion

            // If the user chooses to continue in the error dialog the flag is cleared and saving
            // goes ahead; otherwise it stays set and blocks the save.
            if (mblnErrFlag == true && tempErrTble.Rows.Count > 0)
            {
                valvaNix objErrMessage = new valvaNix("FED", "OtherClaims", tempErrTble);
                objErrMessage.ShowDialog();
                if (objErrMessage.mblnContinueWithErrors == true)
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
        /// Verify the text box input is money or not
        /// </summary>
        /// <param name="strInputValue">String from the Text Box</param>
        /// <returns>returns true or false</returns>
        private bool IsValideMoneyValue(string strInputValue)
        {
            // Removes a single leading minus when the text is longer than one character, then
            // removes the dot when there is exactly one dot and at least one digit, and finally
            // asks BraneNo.IsNumeric; only a result of 0 counts as invalid.
            String strInputValue1 = "0";
            strInputValue1 = strInputValue;

            if (Convert.ToString(strInputValue1).Length > 1)
            {
                if (Convert.ToString(strInputValue1).IndexOf("-") == 0)
                {
                    // For example "-0.25" becomes "0.25" here and "025" after the dot step, which
                    // then counts as numeric.
                    strInputValue1 = Convert.ToString(strInputValue1).Substring(1);
                }
            }

            if (Convert.ToString(strInputValue1).Contains("."))
            {
                int intDotCount = 0;
                int intNumberCount = 0;
                char[] charArray1 = Convert.ToString(strInputValue1).ToCharArray();
                for (int i = 0; i < charArray1.Length; i++)
                {
                    if (charArray1[i] == '.')
                    {
                        intDotCount = intDotCount + 1;
                    }
                    else
                    {
                        if (BraneNo.IsNumeric(charArray1[i].ToString()) == 1)
                        {
                            intNumberCount = intNumberCount + 1;
                        }
                    }
                }

                // Text with two dots such as "1.2.3" keeps its dots, so the IsNumeric result
                // decides it.
                if (intDotCount == 1 && intNumberCount > 0)
                {
                    strInputValue1 = strInputValue1.Replace(".", "");
                }
            }

            if (BraneNo.IsNumeric(strInputValue1) == 0)
            {
                return false;
            }
            return true;
        }

        #endregion

        #region"Code to Round-off decimals"
        /// <summary>
        /// Rounds an amount to two decimals, keeping its sign
        /// </summary>
        /// <param name="strAmountVal">Amount to convert</param>
        /// <returns>Rounded amount</returns>
        private static double FormatAmount2(string strAmountVal)
        {
            bool blnNeg = false;
            double strActVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                //If data has "-" sign then remove it and remember the sign
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                strActVal = Convert.ToDouble(strAmountVal);
                strActVal = JALVOTIXRound(strActVal, 2);
            }
            if (blnNeg == true)
            {
                return strActVal * -1;
            }
            else
            {
                return strActVal;
            }
        }
        /// <summary>
        /// Rounds off a number using the appropriate number of decimals
        /// </summary>
        /// <param name="dblDataVal">number to convert</param>
        /// <param name="intDecimals">limit</param>
        /// <returns>Rounded number</returns>
        private static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region "Apply theme for controls"
        /// <summary>
        /// Apple the theme for controls when form load
        /// </summary>
        public void ApplyTheme()
        {
            // Colors change only when the current theme is not "DEFAULT"; otherwise the designer
            // colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvOthClaStmtSum.BackgroundColor = TalviRel.PribeNia.FromArgb_245_244_247;
                dgvOthClaStmtSum.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvOthClaStmtSum.RowHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                lblInfoHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "Windows Form Designer generated code"

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components before the base form is disposed.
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
        /// The column order set here matters: the cell-end-edit handler reads Gallons, Rate and
        /// Amount by index 1 to 3, and the reload adds values in this same order; Amount, the
        /// stored id and parent columns are hidden, and so are the total labels.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTORREVIKOtherClaimStmt));
            this.dgvOthClaStmtSum = new System.Windows.Forms.DataGridView();
            this.TypOfUse = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Gallons = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f720_Oth_claims_stmt_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxOthClaStmt = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotElrevan = new System.Windows.Forms.Label();
            this.lblSchCTotalOtherInc = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOthClaStmtSum)).BeginInit();
            this.gbxOthClaStmt.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvOthClaStmtSum
            // 
            this.dgvOthClaStmtSum.AllowUserToResizeColumns = false;
            this.dgvOthClaStmtSum.AllowUserToResizeRows = false;
            this.dgvOthClaStmtSum.BackgroundColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.dgvOthClaStmtSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvOthClaStmtSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOthClaStmtSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOthClaStmtSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOthClaStmtSum.ColumnHeadersHeight = 40;
            this.dgvOthClaStmtSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOthClaStmtSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TypOfUse,
            this.Gallons,
            this.Rate,
            this.Amount,
            this.f720_Oth_claims_stmt_id,
            this.parent});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOthClaStmtSum.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOthClaStmtSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOthClaStmtSum.EnableHeadersVisualStyles = false;
            this.dgvOthClaStmtSum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvOthClaStmtSum.Location = new System.Drawing.Point(23, 19);
            this.dgvOthClaStmtSum.MultiSelect = false;
            this.dgvOthClaStmtSum.Name = "dgvOthClaStmtSum";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOthClaStmtSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOthClaStmtSum.RowHeadersWidth = 48;
            this.dgvOthClaStmtSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvOthClaStmtSum.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvOthClaStmtSum.RowTemplate.Height = 20;
            this.dgvOthClaStmtSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOthClaStmtSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOthClaStmtSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOthClaStmtSum.Size = new System.Drawing.Size(752, 184);
            this.dgvOthClaStmtSum.TabIndex = 2;
            // 
            // TypOfUse
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.TypOfUse.DefaultCellStyle = dataGridViewCellStyle5;
            this.TypOfUse.FillWeight = 120F;
            this.TypOfUse.HeaderText = "Type of Use";
            this.TypOfUse.MinimumWidth = 10;
            this.TypOfUse.Name = "TypOfUse";
            this.TypOfUse.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TypOfUse.Width = 465;
            // 
            // Gallons
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = "0";
            this.Gallons.DefaultCellStyle = dataGridViewCellStyle6;
            this.Gallons.FillWeight = 80F;
            this.Gallons.HeaderText = "Gallons";
            this.Gallons.MaxInputLength = 10;
            this.Gallons.Name = "Gallons";
            this.Gallons.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Gallons.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Gallons.Width = 117;
            // 
            // Rate
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.NullValue = "0.00";
            this.Rate.DefaultCellStyle = dataGridViewCellStyle7;
            this.Rate.FillWeight = 80F;
            this.Rate.HeaderText = "Rate";
            this.Rate.MaxInputLength = 10;
            this.Rate.Name = "Rate";
            this.Rate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Rate.Width = 120;
            // 
            // Amount
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0.00";
            this.Amount.DefaultCellStyle = dataGridViewCellStyle8;
            this.Amount.FillWeight = 90F;
            this.Amount.HeaderText = "Amount";
            this.Amount.MaxInputLength = 10;
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Visible = false;
            this.Amount.Width = 120;
            // 
            // f720_Oth_claims_stmt_id
            // 
            this.f720_Oth_claims_stmt_id.HeaderText = "OthClaID";
            this.f720_Oth_claims_stmt_id.Name = "f720_Oth_claims_stmt_id";
            this.f720_Oth_claims_stmt_id.ReadOnly = true;
            this.f720_Oth_claims_stmt_id.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.f720_Oth_claims_stmt_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.f720_Oth_claims_stmt_id.Visible = false;
            // 
            // parent
            // 
            this.parent.HeaderText = "parent";
            this.parent.Name = "parent";
            this.parent.Visible = false;
            // 
            // gbxOthClaStmt
            // 
            this.gbxOthClaStmt.Controls.Add(this.label1);
            this.gbxOthClaStmt.Controls.Add(this.dgvOthClaStmtSum);
            this.gbxOthClaStmt.Controls.Add(this.lblTotElrevan);
            this.gbxOthClaStmt.Controls.Add(this.lblSchCTotalOtherInc);
            this.gbxOthClaStmt.Location = new System.Drawing.Point(12, 36);
            this.gbxOthClaStmt.Name = "gbxOthClaStmt";
            this.gbxOthClaStmt.Size = new System.Drawing.Size(798, 385);
            this.gbxOthClaStmt.TabIndex = 3;
            this.gbxOthClaStmt.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(628, 218);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 21);
            this.label1.TabIndex = 611;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Visible = false;
            // 
            // lblTotElrevan
            // 
            this.lblTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevan.Location = new System.Drawing.Point(645, 221);
            this.lblTotElrevan.Name = "lblTotElrevan";
            this.lblTotElrevan.Size = new System.Drawing.Size(109, 14);
            this.lblTotElrevan.TabIndex = 610;
            this.lblTotElrevan.Text = "0.00";
            this.lblTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotElrevan.Visible = false;
            // 
            // lblSchCTotalOtherInc
            // 
            this.lblSchCTotalOtherInc.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCTotalOtherInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCTotalOtherInc.Location = new System.Drawing.Point(393, 221);
            this.lblSchCTotalOtherInc.Name = "lblSchCTotalOtherInc";
            this.lblSchCTotalOtherInc.Size = new System.Drawing.Size(224, 14);
            this.lblSchCTotalOtherInc.TabIndex = 609;
            this.lblSchCTotalOtherInc.Text = "Total Amount";
            this.lblSchCTotalOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSchCTotalOtherInc.Visible = false;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblInfoHead.Location = new System.Drawing.Point(12, 9);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(798, 18);
            this.lblInfoHead.TabIndex = 605;
            this.lblInfoHead.Text = resources.GetString("lblInfoHead.Text");
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmTORREVIKOtherClaimStmt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(833, 438);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.gbxOthClaStmt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKOtherClaimStmt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Other Claims Statement";
            this.Controls.SetChildIndex(this.gbxOthClaStmt, 0);
            this.Controls.SetChildIndex(this.lblInfoHead, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOthClaStmtSum)).EndInit();
            this.gbxOthClaStmt.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dgvOthClaStmtSum;
        private System.Windows.Forms.GroupBox gbxOthClaStmt;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.Label lblTotElrevan;
        private System.Windows.Forms.Label lblSchCTotalOtherInc;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Combo column whose items are bound in ReloadOthClaimSummary; its width is narrowed and
        /// restored along with Rate when the row count crosses the scroll bar threshold.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn TypOfUse;
        private System.Windows.Forms.DataGridViewTextBoxColumn Gallons;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        /// <summary>
        /// Hidden column holding the stored row id; an empty value marks a row that has not been
        /// saved yet.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn f720_Oth_claims_stmt_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn parent;

        #endregion
    }
}
