/*
 * A Windows Forms user control that lists credit-transfer rows from the wi_sch_vc_trans_crdt table
 * in two grids, one for rows typed PART3 and one for rows typed PART4, and lets the user add, edit
 * or delete them through a shared detail dialog. The constructor builds the shared context menu
 * and two Add/Edit/Delete button rows placed under the grids, then fills both grids through
 * LoadStoredValues. Each change path ends by reloading the affected grid from XMLFormConnect. Adds
 * and deletes also call CalculateRefundMeter, which signals the host by moving a label on a
 * distant ancestor. State flows through static BraneNo fields (region name, control name,
 * next-control name, confirmation answer) and through private flags that gate validation and
 * scratch-pad handling. Disposing the control writes the in-memory store to its file.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Specialized; 
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The designer sets Name to OLTSTWIScheduleVC1, and several methods slice that name:
    /// Substring(5,2) gives WI and Substring(5, Length-5) gives WIScheduleVC1. Renaming the control
    /// therefore changes the codes passed to the help, error and scratch-pad dialogs.
    /// </summary>
    public class RALDEREXScheduleVC1 : UserControl
    {
        private int mintRecordID;
        /// <summary>
        /// ValidateInputs clears this at the start of each run. VerifyAndSaveCustomerInfo,
        /// NextCtrlLinkLabelClicked and fnScratchPadValue go on only while it stays false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it; the
        /// constructor's last step and the error-report path in ValidateInputs clear it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up, so that ComboMouseWheel also accepts
        /// wheel events over the area where the list is open.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Raised at the start of fnScratchPadValue and lowered at its end, including the paths
        /// where no scratch pad opens.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// The reset handler compares this with ADD and EDIT. While it holds anything else,
        /// including its initial empty value, a reset does nothing.
        /// </summary>
        private string mstrAction = "";
        private string strSqlQuery = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds PART3 rows. ReloadVCPart3Summary fills its six columns by position, so the column
        /// order in the designer's AddRange must match the object array built there.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvWIVCpart3Summary;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproWISchVC1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds PART4 rows. ReloadVCPart4Summary fills its six columns by position in the same
        /// order as the Part 3 grid.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvWIVCpart4;
        private System.Windows.Forms.DataGridViewTextBoxColumn intsno;
        private System.Windows.Forms.DataGridViewTextBoxColumn intWiSchdvc1pername;
        private System.Windows.Forms.DataGridViewTextBoxColumn intappdate;
        /// <summary>
        /// The grid is 124 px tall with a 32 px header and 18 px rows, so five rows fill 90 of the
        /// remaining 92 px. From the sixth row a vertical scrollbar appears, and the reload cuts
        /// this column from 145 to 130 so the four visible columns still fit.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dblschvctransamt;
        /// <summary>
        /// The four visible columns add up to 50+250+145+145 = 590 px, the full grid width, and the
        /// grid scrolls only vertically. This key column and the type column therefore sit past the
        /// right edge, and the edit and delete handlers read the record ID from this column by
        /// name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_vc_trans_crdtID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_vc_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dblschvctransamtP4;
        /// <summary>
        /// The second grid's key column carries a P4 suffix, so the Part 4 handlers must look it up
        /// as wi_sch_vc_trans_crdtIDP4 and not by the Part 3 name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_vc_trans_crdtIDP4;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_vc_typeP4;
        /// <summary>
        /// Container for the tool-tip manager and the error provider; Dispose(bool) releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public RALDEREXScheduleVC1()
        {
            // Must run before ApplyTheme and the button layout, which read the grids and labels it
            // creates.
            InitializeComponent();

            // Recolors only when a non-default theme is active; otherwise the designer colors
            // stay.
            ApplyTheme();

            //Storing the form name into Global Variable
            BraneNo.gstrControlName = this.Name;

            //Block for FormContextMenuStrip
            //Creating JALVOTIX ContextMenuStrip
            JALVOTIXFedContextMenu objJALVOTIXFedConMenu = new JALVOTIXFedContextMenu();
            // One builder instance supplies both the context menu and the six pager buttons
            // created below.
            System.Windows.Forms.ContextMenuStrip strip = objJALVOTIXFedConMenu.GenerateContextMenu();

            //Enabling Control's ContextMenuStrip
            this.ContextMenuStrip = strip;
            // The lookups by key assume the generated strip contains each of these seven items; a
            // missing key returns null and the += throws. Only the scratch-pad item is optional,
            // which is why it is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            //Block for Pagers
            Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
            cmdAdd = objJALVOTIXFedConMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(this.cmdWISCHVC1SummaryAdd_Click);
            // Context menu handlers look the Add button up by this name, so renaming it breaks
            // JALVOTIXAddButton_ContextMenu.
            cmdAdd.Name = "cmdWISCHVC1SummaryAdd";
            cmdAdd.TabIndex = 2;
            this.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
            cmdEdit = objJALVOTIXFedConMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(this.cmdWISCHVC1SummaryEdit_Click);
            cmdEdit.Name = "cmdWISCHVC1SummaryEdit";
            cmdEdit.TabIndex = 3;
            this.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = new Infragistics.Win.Misc.UltraButton();
            cmdDelete = objJALVOTIXFedConMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(this.cmdWISCHVC1SummaryDelete_Click);
            cmdDelete.Name = "cmdWISCHVC1SummaryDelete";
            cmdDelete.TabIndex = 4;
            this.Controls.Add(cmdDelete);

            // The buttons are right-aligned 17 px below the grid's bottom, placed right to left
            // with 10 px gaps. With the grid at (15,35) and 590x124, the row sits at Y = 176 and
            // Delete ends at X = 605. If each button were 75 px wide, Delete, Edit and Add would
            // start at 530, 445 and 360.
            int intXPos = dgvWIVCpart3Summary.Location.X + dgvWIVCpart3Summary.Width;
            int intYPos = dgvWIVCpart3Summary.Location.Y + dgvWIVCpart3Summary.Height + 17;

            intXPos = intXPos - cmdDelete.Width;
            cmdDelete.Location = new System.Drawing.Point(intXPos, intYPos);

            intXPos = intXPos - 10 - cmdEdit.Width;
            cmdEdit.Location = new System.Drawing.Point(intXPos, intYPos);

            intXPos = intXPos - 10 - cmdAdd.Width;
            cmdAdd.Location = new System.Drawing.Point(intXPos, intYPos);

            Infragistics.Win.Misc.UltraButton cmdWISCHVC1Part4Add = new Infragistics.Win.Misc.UltraButton();
            cmdWISCHVC1Part4Add = objJALVOTIXFedConMenu.GenerateAddButton();
            cmdWISCHVC1Part4Add.Click += new EventHandler(this.cmdWISCHVC1Part4Add_Click);
            cmdWISCHVC1Part4Add.Name = "cmdWISCHVC1Part4Add";
            cmdWISCHVC1Part4Add.TabIndex = 2;
            this.Controls.Add(cmdWISCHVC1Part4Add);

            Infragistics.Win.Misc.UltraButton cmdWISCHVC1Part4Edit = new Infragistics.Win.Misc.UltraButton();
            cmdWISCHVC1Part4Edit = objJALVOTIXFedConMenu.GenerateEditButton();
            cmdWISCHVC1Part4Edit.Click += new EventHandler(this.cmdWISCHVC1Part4Edit_Click);
            cmdWISCHVC1Part4Edit.Name = "cmdWISCHVC1Part4Edit";
            cmdWISCHVC1Part4Edit.TabIndex = 3;
            this.Controls.Add(cmdWISCHVC1Part4Edit);

            Infragistics.Win.Misc.UltraButton cmdWISCHVC1Part4Delete = new Infragistics.Win.Misc.UltraButton();
            cmdWISCHVC1Part4Delete = objJALVOTIXFedConMenu.GenerateDeleteButton();
            cmdWISCHVC1Part4Delete.Click += new EventHandler(this.cmdWISCHVC1Part4Delete_Click);
            cmdWISCHVC1Part4Delete.Name = "cmdWISCHVC1Part4Delete";
            cmdWISCHVC1Part4Delete.TabIndex = 4;
            this.Controls.Add(cmdWISCHVC1Part4Delete);

            // Same right-to-left layout under the Part 4 grid: (22,258) plus 590x124 gives a right
            // edge of 612 and Y = 399.
            intXPos = dgvWIVCpart4.Location.X + dgvWIVCpart4.Width;
            intYPos = dgvWIVCpart4.Location.Y + dgvWIVCpart4.Height + 17;

            intXPos = intXPos - cmdWISCHVC1Part4Delete.Width;
            cmdWISCHVC1Part4Delete.Location = new System.Drawing.Point(intXPos, intYPos);

            intXPos = intXPos - 10 - cmdWISCHVC1Part4Edit.Width;
            cmdWISCHVC1Part4Edit.Location = new System.Drawing.Point(intXPos, intYPos);

            intXPos = intXPos - 10 - cmdWISCHVC1Part4Add.Width;
            cmdWISCHVC1Part4Add.Location = new System.Drawing.Point(intXPos, intYPos);
            //Block for Mouse Double Clicked Events
            this.dgvWIVCpart3Summary.DoubleClick += new EventHandler(this.cmdWISCHVC1SummaryEdit_Click);
            // Double-clicking either grid runs the same handler as that grid's Edit button, which
            // does nothing unless exactly one row is selected.
            this.dgvWIVCpart4.DoubleClick += new EventHandler(this.cmdWISCHVC1Part4Edit_Click);
            //Block for Control Events
            this.Disposed += new EventHandler(RALDEREXScheduleVC1_Disposed);

            //Initializing all controls
            IntializeControls();
            //Loading all data only when essential
            LoadStoredValues();

            // Leaves the leave-verify handlers armed once construction, including both grid loads,
            // is finished.
            mblnIsBlockValidation = false;
        }

        private void IntializeControls()
        {
        }

        #region Loaders and Resetters

        /// <summary>
        /// Resets validation state only; it clears no field values and no grid rows.
        /// </summary>
        private void ClearInputScreen()
        {
            //Resetting all error providers and HasChanges Indicators
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks further leave validation until mblnIsBlockValidation is
        /// cleared again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Reloads Part 3 before Part 4. Each reload writes BraneNo.gstrRegionName, so the region
        /// left behind is the Part 4 one.
        /// </summary>
        private void LoadStoredValues()
        {
            ReloadVCPart3Summary();
            ReloadVCPart4Summary();
        }

        #endregion

        #region Event Handlers For Context Menu Buttons

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // ToUpper makes the match case-insensitive. An ADD reset only clears validation state,
            // while an EDIT reset also refills both grids from the store.
            if (mstrAction.ToUpper() == "ADD")
            {
                //Clear the screen
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                //Clear the screen and fill summary grid again
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Creation & invoking of confirmation form
            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule T", 2);
            // ShowDialog blocks until the confirmation closes. The answer comes back through the
            // static BraneNo.gblnWarningConfirmInd and not through a dialog result.
            objtalsaNor.ShowDialog();

            //Doing Delete command based on user entered options
            if (BraneNo.gblnWarningConfirmInd)
            {
                // This statement has no WHERE clause, so it removes every row of
                // wi_sch_vc_trans_crdt, PART3 and PART4 alike.
                XMLFormConnect.XMLQuery("delete from wi_sch_vc_trans_crdt");
            }
            // Runs whether or not the user confirmed, so the meter signal and both grid reloads
            // always follow the dialog.
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void RALDEREXScheduleVC1_Disposed(object sender, System.EventArgs e)
        {
            // Raised after the control is disposed, including the self-disposal in
            // NextCtrlLinkLabelClicked and after an error report, so leaving the screen always
            // writes the in-memory store to its file.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Save and Cancel Button Event Handlers
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Same path as the Save context-menu item: validate, then recalculate.
            VerifyAndSaveCustomerInfo();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            
        }

        #endregion

        #region Summary Grid methods

        private void ReloadWISCHVC1()
        {
        }

        private void cmdWISCHVC1SummaryAdd_Click(object sender, EventArgs e)
        {
            // Opens the detail dialog in ADD mode with record ID 0 and type PART3. After it
            // closes, the grid is reloaded and the meter signaled whatever the user did in the
            // dialog.
            frmSTWIScheduleVCPage3Part4 objfrmWISCHVC1 = new frmSTWIScheduleVCPage3Part4("ADD", "0","1","PART3", "Wisconsin Transfer of Early Stage Seed Investment Credit and Angel Investment Credit");
            objfrmWISCHVC1.ShowDialog();
            ReloadVCPart3Summary();
            CalculateRefundMeter();
        }

        private void cmdWISCHVC1SummaryEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is full-row, so this passes only when exactly one
            // row is selected. With no selection the edit does nothing.
            if (dgvWIVCpart3Summary.SelectedRows.Count == 1)
            {
                // The record ID comes from the off-screen key column, read by name and passed as a
                // string.
                frmSTWIScheduleVCPage3Part4 objfrmWISCHVC1 = new frmSTWIScheduleVCPage3Part4("EDIT", dgvWIVCpart3Summary.SelectedRows[0].Cells["wi_sch_vc_trans_crdtID"].Value.ToString(), "1","PART3", "Wisconsin State Schedule T Capital Assets one year or Less");
                objfrmWISCHVC1.ShowDialog();
                // Edit reloads the grid but does not call CalculateRefundMeter, unlike add and
                // delete.
                ReloadVCPart3Summary();
            }
        }

        private void cmdWISCHVC1SummaryDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIVCpart3Summary.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The type filter limits the delete to Part 3 rows that carry the selected ID.
                    XMLFormConnect.XMLQuery("delete from wi_sch_vc_trans_crdt where wi_sch_vc_trans_crdtID=" + dgvWIVCpart3Summary.SelectedRows[0].Cells["wi_sch_vc_trans_crdtID"].Value.ToString() + " and wi_sch_vc_type = 'PART3'");
                    ReloadVCPart3Summary();
                    CalculateRefundMeter();
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
        }
        private void ReloadVCPart3Summary()
        {
            // Rows are cleared first so that each reload replaces the grid contents and does not
            // append to them.
            dgvWIVCpart3Summary.Rows.Clear();
            string strCredtfrom = "";
            // Set before the query so that an exception is logged under this region name in the
            // catch below.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // Fetches the ID, name, three date parts, amount and type of every row typed
                // PART3.
                DataTable dtDataDetails = XMLFormConnect.XMLQuery("select wi_sch_vc_trans_crdtID,wi_sch_vc_fname,wi_sch_vc_corp_mon,wi_sch_vc_corp_day,wi_sch_vc_corp_year,wi_sch_vc_transamt,wi_sch_vc_type from wi_sch_vc_trans_crdt ORDER BY wi_sch_vc_trans_crdtID where wi_sch_vc_type ='PART3'");
                for (int intRow = 0; intRow < dtDataDetails.Rows.Count; intRow++)
                {
                    // The date is rebuilt from three stored parts without padding: month 3, day 7,
                    // year 2008 gives 3/7/2008.
                    strCredtfrom = dtDataDetails.Rows[intRow]["wi_sch_vc_corp_mon"].ToString() + "/" + dtDataDetails.Rows[intRow]["wi_sch_vc_corp_day"].ToString() + "/" + dtDataDetails.Rows[intRow]["wi_sch_vc_corp_year"].ToString();
                    // The serial number is the row's position plus one, so numbering restarts at 1
                    // on each reload and is not the record ID. The amount is formatted by
                    // BraneNo.InputFieldFmtAmount and prefixed with a dollar sign.
                    dgvWIVCpart3Summary.Rows.Add(new object[] { Convert.ToString(intRow + 1), dtDataDetails.Rows[intRow]["wi_sch_vc_fname"].ToString(), 
                        strCredtfrom,"$" + BraneNo.InputFieldFmtAmount(dtDataDetails.Rows[intRow]["wi_sch_vc_transamt"].ToString()).ToString(),
                        dtDataDetails.Rows[intRow]["wi_sch_vc_trans_crdtID"].ToString(), dtDataDetails.Rows[intRow]["wi_sch_vc_type"].ToString()});


                }
                //Adjusting Grid's Last Column Width to avoid auto generated verticle scroll bar
                if (dtDataDetails.Rows.Count > 5)
                    dblschvctransamt.Width = 130;
                else
                    dblschvctransamt.Width = 145;
            }
            catch (Exception ex)
            {
                // The failure is stored rather than shown, and any rows already added stay in the
                // grid.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Mirrors ReloadVCPart3Summary for PART4 rows, filling dgvWIVCpart4 and resizing
        /// dblschvctransamtP4 by the same five-row rule.
        /// </summary>
        private void ReloadVCPart4Summary()
        {
            dgvWIVCpart4.Rows.Clear();
            string strCredtfrom = "";
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                DataTable dtDataDetails = XMLFormConnect.XMLQuery("select wi_sch_vc_trans_crdtID,wi_sch_vc_fname,wi_sch_vc_corp_mon,wi_sch_vc_corp_day,wi_sch_vc_corp_year,wi_sch_vc_transamt,wi_sch_vc_type from wi_sch_vc_trans_crdt ORDER BY wi_sch_vc_trans_crdtID where wi_sch_vc_type ='PART4'");
                for (int intRow = 0; intRow < dtDataDetails.Rows.Count; intRow++)
                {
                    strCredtfrom = dtDataDetails.Rows[intRow]["wi_sch_vc_corp_mon"].ToString() + "/" + dtDataDetails.Rows[intRow]["wi_sch_vc_corp_day"].ToString() + "/" + dtDataDetails.Rows[intRow]["wi_sch_vc_corp_year"].ToString();
                    dgvWIVCpart4.Rows.Add(new object[] { Convert.ToString(intRow + 1), dtDataDetails.Rows[intRow]["wi_sch_vc_fname"].ToString(), 
                        strCredtfrom,"$" + BraneNo.InputFieldFmtAmount(dtDataDetails.Rows[intRow]["wi_sch_vc_transamt"].ToString()).ToString(),
                        dtDataDetails.Rows[intRow]["wi_sch_vc_trans_crdtID"].ToString(), dtDataDetails.Rows[intRow]["wi_sch_vc_type"].ToString()});


                }
                //Adjusting Grid's Last Column Width to avoid auto generated verticle scroll bar
                if (dtDataDetails.Rows.Count > 5)
                    dblschvctransamtP4.Width = 130;
                else
                    dblschvctransamtP4.Width = 145;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        private void cmdWISCHVC1Part4Add_Click(object sender, EventArgs e)
        {
            // Part 4 add uses the same dialog and caption as Part 3; only the PART4 type argument
            // differs.
            frmSTWIScheduleVCPage3Part4 objfrmWISCHVC1 = new frmSTWIScheduleVCPage3Part4("ADD", "0", "1", "PART4", "Wisconsin Transfer of Early Stage Seed Investment Credit and Angel Investment Credit");
            objfrmWISCHVC1.ShowDialog();
            ReloadVCPart4Summary();
            CalculateRefundMeter();
        }

        private void cmdWISCHVC1Part4Edit_Click(object sender, EventArgs e)
        {
            if (dgvWIVCpart4.SelectedRows.Count == 1)
            {
                // Reads the ID from wi_sch_vc_trans_crdtIDP4, the second grid's key column name.
                frmSTWIScheduleVCPage3Part4 objfrmWISCHVC1 = new frmSTWIScheduleVCPage3Part4("EDIT", dgvWIVCpart4.SelectedRows[0].Cells["wi_sch_vc_trans_crdtIDP4"].Value.ToString(), "1", "PART4", "Wisconsin State Schedule T Capital Assets one year or Less");
                objfrmWISCHVC1.ShowDialog();
                ReloadVCPart4Summary();
            }
        }

        private void cmdWISCHVC1Part4Delete_Click(object sender, EventArgs e)
        {
            if (dgvWIVCpart4.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Limited to PART4 rows with the selected ID.
                    XMLFormConnect.XMLQuery("delete from wi_sch_vc_trans_crdt where wi_sch_vc_trans_crdtID=" + dgvWIVCpart4.SelectedRows[0].Cells["wi_sch_vc_trans_crdtIDP4"].Value.ToString() + " and wi_sch_vc_type = 'PART4'");
                    ReloadVCPart4Summary();
                    CalculateRefundMeter();
                }
            }
        }

        #region Form Specific Routines

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag at its start, so the check below reflects only
            // this run.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name is set first so that the error report below names the
                // refund-meter step.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // The error dialog receives the control name, the region, XMLConnect's current
                    // file name and the message.
                    draveLia objfrmJALVOTIXErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // After the report closes, the control disposes itself, which also fires the
                    // Disposed handler that saves the store.
                    objfrmJALVOTIXErrReport.ShowDialog();
                    //Kill the form
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Error Verification and Routing

        private void ValidateInputs(string strCheckName)
        {

            // A message table with ErrMessage and ErrType columns is what valvaNix receives as the
            // error list.
            DataTable dtTmpErrMsgs = new DataTable();

            dtTmpErrMsgs.Columns.Add("ErrMessage");
            dtTmpErrMsgs.Columns.Add("ErrType");
            // Cleared on every call, so the caller sees only this run's outcome.
            mblnErrFlag = false;

             
            //Opens ErrorMessage form and clears all the error provider messages
            if (mblnErrFlag && dtTmpErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Leave validation is re-armed before the report opens.
                mblnIsBlockValidation = false;
                //Calls the Form for the Error Report which user can see all the errors
                valvaNix objJALVOTIXErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtTmpErrMsgs);
                // The two name slices give WI and WIScheduleVC1 while this.Name is
                // OLTSTWIScheduleVC1.
                objJALVOTIXErrorMessage.ShowDialog();
                //Verifyes the user choise and if user confirms to go back, all color calls will be set to default
                if (objJALVOTIXErrorMessage.mblnContinueWithErrors)
                {
                    // Choosing to continue clears the flag and blocks leave validation.
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Summary Grid Methods And Calculation Routines

        /// <summary>
        /// Walks exactly seven Parent links up to the control that owns lblRefundMeterEvent and
        /// moves that label to (400, 23); moving it is the signal. The nesting depth and the label
        /// name must not change, and calling this before the control is parented throws a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Allocating the Master Form's Calc indicator
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Event For Next Control Navigativon

        /// <summary>
        /// Saves first and goes on only when no error was flagged; the clicked link's Tag names the
        /// next screen.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //While moving to another control, forcing a validation to ascertain that all the data inputted are valid
            VerifyAndSaveCustomerInfo();
            //Checks whether there are any errors
            if (!mblnErrFlag)
            {
                LinkLabel objLinkLabel = (LinkLabel)sender;

                // A blank tag leaves the control in place even after a successful save.
                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    // A tag of " schvc2 " becomes LINKCTRL#SCHVC2. The name is stored in the
                    // shared static field before the control disposes itself and so saves the
                    // store.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region ScratchPad Events
        /// <summary>
        /// Attaches a right-side button keyed SCRATCH to the given masked edit. Its Tag packs the
        /// five arguments joined by # in the order form, text, table, field, parent ID, which
        /// fnScratchPadValue later splits by position.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strScratchPadFrmName = strFormName;
            string strScratchPadTblName = strTable;
            string strScratchPadFldName = strField;
            string strScratchPadText = strText;
            string strParentIDScratchPad = strParentID;
            string strTagSeperator = "#";

            UltraMaskedEdit TmpScratchPadTextBox = TmpTxt;
            EditorButton TmpScratchPadEditorButton = new EditorButton();
            TmpScratchPadEditorButton.Appearance.Image = RALDEREXResource.scratchpad;
            TmpScratchPadEditorButton.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            TmpScratchPadEditorButton.Key = "SCRATCH";
            // With form F, text T, table X, field Y and parent P the tag is F#T#X#Y#P. A # inside
            // any argument would shift the fields that fnScratchPadValue reads.
            TmpScratchPadEditorButton.Tag = strScratchPadFrmName + strTagSeperator + strScratchPadText + strTagSeperator + strScratchPadTblName + strTagSeperator + strScratchPadFldName + strTagSeperator + strParentIDScratchPad;
            TmpScratchPadTextBox.ButtonsRight.Add(TmpScratchPadEditorButton);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Acts only when the focused control is an UltraMaskedEdit whose sole right button is
            // the SCRATCH button added by GenerateWorkPad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurTxtMskBox = (UltraMaskedEdit)this.ActiveControl;
                if (objCurTxtMskBox.ButtonsRight.Count == 1 && objCurTxtMskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first; the scratch pad opens only if that run flagged no error.
                    VerifyAndSaveCustomerInfo();
                    //Checks whether there are any errors
                    if (!mblnErrFlag)
                    {
                        string strScratchPadFormName = "";
                        string strScratchPadFldText = "";
                        string strScratchPadTblName = "";
                        string strScratchPadFldName = "";
                        string strScratchPadIDVal = "";
                        string[] strSPDetails = objCurTxtMskBox.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                        strScratchPadFormName = strSPDetails[0];
                        strScratchPadFldText = strSPDetails[1];
                        strScratchPadTblName = strSPDetails[2];
                        strScratchPadFldName = strSPDetails[3];
                        // The ID passed to the scratch pad is fixed at 1001 and is not taken from
                        // the tag.
                        strScratchPadIDVal = "1001";
                        // The module code WI comes from characters 5 and 6 of this.Name.
                        jalriFenStateScratchPad objfrmJALVOTIXScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strScratchPadFormName, strScratchPadFldText, strScratchPadTblName, strScratchPadFldName, strScratchPadIDVal);
                        objfrmJALVOTIXScratchPad.ShowDialog();

                        //Do value Re-Calculation based on the scratch pad values
                        if (objfrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            // Only when the scratch pad reports that a recalculation is needed are
                            // the meter signaled and both grids reloaded.
                            CalculateRefundMeter();
                            //Required only for Query
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        #endregion

        #region Help Events

        /// <summary>
        /// Takes a help key from the active control's Tag when that control has a name, else from
        /// its parent's Tag. If a key results, it stores SHOWHELP#key in the shared next-control
        /// field and signals by moving lblIntializeEvent, seven parents up, to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTempHelpIndex = "";

            // A control with an empty Name falls back to its parent's Tag; one of the two Tags
            // must be non-null to go on.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTempHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTempHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTempHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTempHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the key the same way as showHelpOnIndex, but opens the help dialog directly with
        /// a one-column table of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    //Cleanning and inserting the data into global data table
                    DataTable dtTmpHelpTable = new DataTable();
                    dtTmpHelpTable.Columns.Add("FileName");

                    // A key that holds # lists several files: A#B#C becomes three rows, and A##B
                    // yields an empty middle row.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        //Explodes the String and places all values in rows
                        string[] strSplitVals = strHelpIndex.Split(Convert.ToChar("#"));
                        for (int intResRow = 0; intResRow < strSplitVals.Length; intResRow++)
                        {
                            dtTmpHelpTable.Rows.Add(new object[] { strSplitVals[intResRow] });
                        }
                    }
                    else
                        dtTmpHelpTable.Rows.Add(new object[] { strHelpIndex });

                    // The module code passed to the help dialog is WI, sliced from this.Name.
                    frmHelpShow objfrmHlp = new frmHelpShow(this.Name.Substring(5,2),dtTmpHelpTable);
                    objfrmHlp.ShowDialog();
                }
            }
        }
        #endregion

        #region TabNavigation Events

        /// <summary>
        /// When a scrollbar is showing, page and arrow keys scroll the control first. Base
        /// processing still runs afterwards, so the keys keep their normal dialog behavior.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Page keys move 50 px vertically, Up and Down 5 px, and Left and Right 50 px
                // horizontally.
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so each branch negates before adding. At 100 px down the getter gives
                    // -100 and Page Down sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        //Block for All Control Related Events

        #region Control Events

        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }


        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Leaves the wheel to the combo only when the pointer is over the combo itself or, while
        /// its list is open, over the area the list is taken to cover. Otherwise focus moves to
        /// lblMainHead.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //Disabling logic for not to change combobox selection on mousewheel rotation, when the combo is not focused.
            bool flag = true;
            UltraComboEditor comboTmp = (UltraComboEditor)sender;
            if (comboTmp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropWid = comboTmp.DropDownListWidth;
                if (dropWid == 0)
                    dropWid = comboTmp.Width;
                // The assumed list area starts just below the combo and allows (Height - 2) px per
                // item: a 20 px combo with MaxDropDownItems 8 gives 144 px. A DropDownListWidth of
                // 0 means the list is as wide as the combo.
                Rectangle Dropper = new Rectangle(0, comboTmp.Height, dropWid, (comboTmp.Height - 2) * comboTmp.MaxDropDownItems);
                if (Dropper.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }
            if (flag)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTmpTxt = (UltraMaskedEdit)sender;
            objTmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!objTmpTxt.ReadOnly)
                objTmpTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            //Changes on 09/16/2007
            objTmpTxt.SelectAll();

            //08/08/2007:MEDIT has been introduced to decide the nullhandling of zero
            if (objTmpTxt.InputMask.IndexOf("double") != (-1))
            {
                if (objTmpTxt.Text.Trim() != "")
                {
                    double dbTmpVal = Convert.ToDouble(objTmpTxt.Text);
                    if (dbTmpVal == 0.00)
                    {
                        objTmpTxt.Text = "";
                    }
                }
            }
            // Entering an editor also pushes its help key through showHelpOnIndex.
            showHelpOnIndex();
        }
        /// <summary>
        /// On leave, an empty or zero double field is refilled with its trimmed NullText, undoing
        /// the enter handler's blanking: 0.00 turns into whatever NullText holds.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTmpTxt = (UltraMaskedEdit)sender;
            objTmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!objTmpTxt.ReadOnly)
                objTmpTxt.Appearance.BackColor = Color.White;

            //08/08/2007:MEDIT has been introduced to decide the nullhandling of zero
            if (objTmpTxt.InputMask.IndexOf("double") != (-1))
            {
                if (objTmpTxt.Text.Trim() == "")
                {
                    objTmpTxt.Text = objTmpTxt.NullText.Trim();
                }
                else if (objTmpTxt.Text.Trim() != "")
                {
                    double dbTmpVal = Convert.ToDouble(objTmpTxt.Text);
                    if (dbTmpVal == 0.00)
                    {
                        objTmpTxt.Text = objTmpTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same enter highlighting for UltraTextEditor, without the zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTmpTxt = (UltraTextEditor)sender;
            objTmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objTmpTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTmpTxt = (UltraTextEditor)sender;
            objTmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTmpTxt.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objTmpTxt = (UltraTextEditor)sender;
            objTmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTmpTxt.Appearance.BackColor = Color.White;

            //While the focus leaves this textbox, it would try to do validation of the correspondenting text box
            //But this event will be called while form dispose, where the originally intended control may already be disposed
            //causing exception
            //To avoid this, the below check is included
            if (!mblnIsBlockValidation)
            {
                // The editor's Name is passed as the check name, so a leave runs a per-field check
                // rather than ALL and the error report stays closed.
                ValidateInputs(objTmpTxt.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTmpTxt = (System.Windows.Forms.TextBox)sender;
            objTmpTxt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTmpTxt = (System.Windows.Forms.TextBox)sender;
            objTmpTxt.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTmpTxt = (System.Windows.Forms.TextBox)sender;
            objTmpTxt.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                // Same guard and per-field check as the UltraTextEditor version.
                ValidateInputs(objTmpTxt.Name);
            }
        }

        /// <summary>
        /// The combo variant changes only the border, not the background color.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objTmpTxt = (UltraComboEditor)sender;
            objTmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objTmpTxt = (UltraComboEditor)sender;
            objTmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objTmpTxt = (UltraComboEditor)sender;
            objTmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTmpTxt.Name);
            }
        }
        
        /// <summary>
        /// Like AfterMaskedTextBoxEnter but leaves BackColor alone and skips zero clearing on
        /// read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTmpTxt = (UltraMaskedEdit)sender;
            objTmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            //Changes on 09/16/2007
            objTmpTxt.SelectAll();

            //08/08/2007:MEDIT has been introduced to decide the nullhandling of zero
            if (objTmpTxt.InputMask.IndexOf("double") != (-1))
            {
                if (!objTmpTxt.ReadOnly)
                {
                    if (objTmpTxt.Text.Trim() != "")
                    {
                        double dbTmpVal = Convert.ToDouble(objTmpTxt.Text);
                        if (dbTmpVal == 0.00)
                        {
                            objTmpTxt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Read-only fields keep their text on leave, unlike in AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTmpTxt = (UltraMaskedEdit)sender;
            objTmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            //08/08/2007:MEDIT has been introduced to decide the nullhandling of zero
            if (objTmpTxt.InputMask.IndexOf("double") != (-1))
            {
                if (!objTmpTxt.ReadOnly)
                {
                    if (objTmpTxt.Text.Trim() == "")
                    {
                        objTmpTxt.Text = objTmpTxt.NullText.Trim();
                    }
                    else if (objTmpTxt.Text.Trim() != "")
                    {
                        double dbTmpVal = Convert.ToDouble(objTmpTxt.Text);
                        if (dbTmpVal == 0.00)
                        {
                            objTmpTxt.Text = objTmpTxt.NullText.Trim();
                        }
                    }
                }
            }
        }

        //Up or Down Arrow keys calls, combination of Shift+Tab
        //Changed On 10/18/07 for uer's tabbing navigation vice versa
        //Changed On 10/19/07 for event handle with the controls want to be excluded
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnStatus = false;
            // Covers masked edits, text editors and controls whose parent is a text editor.
            // ActiveControl must be non-null here, since its type is read without a check.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnStatus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnStatus = true;
            }
            if (blnStatus)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow. Down then
                    // sends Tab and Up sends Shift+Tab, so the arrows step through the tab order.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    } 
                }
            }
        }

        #endregion

        #region MemberVariables Definition For External Accessor

        /// <summary>
        /// Describes the single PDF tied to this screen: display text, key, file name and a
        /// PubInsInd flag of 0.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfDetails = new DataTable();
            dtPdfDetails.Columns.Add("DisplayText");
            dtPdfDetails.Columns.Add("PdfKey");
            dtPdfDetails.Columns.Add("TargetLink");
            dtPdfDetails.Columns.Add("PubInsInd");
            dtPdfDetails.Rows.Add(new object[] { "WI Schedule VC", "SCHVC", "wi_sch_VC.pdf", "0" });
            return dtPdfDetails;
        }

        /// <summary>
        /// Returns a one-row table in the same FileName shape that JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpDetails = new DataTable();
            dtHelpDetails.Columns.Add("FileName");
            dtHelpDetails.Rows.Add(new object[] { "22001327" });
            return dtHelpDetails;
        }

        #endregion
        #region FormLevel Context Menu Item Handlers
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Looks up the Add button by the name the constructor gave it; only the Part 3 Add is
            // driven from the context menu.
            if (this.Controls["cmdWISCHVC1SummaryAdd"].Enabled)
            {
                cmdWISCHVC1SummaryAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit from the menu targets the Part 3 grid only.
            cmdWISCHVC1SummaryEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }
        #endregion

        #region Commonly Used Functions
        /// <summary>
        /// Empty, null and NaN map to 0; anything else goes to Convert.ToInt32. So 42 gives 42,
        /// while 12.5, 1,000 or a value above Int32.MaxValue throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // The == comparisons accept null, so the reassignment to 0 happens before Trim is
            // reached.
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN") strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                intAmountVal = Convert.ToInt32(strAmountVal);

            }
            return intAmountVal;
        }
        #endregion
        //For Internal ScratchPad Accessor

        #region Handlers for ScratchPad Context Menu
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "CheckWords"

        /// <summary>
        /// Uppercases the input and keeps only A-Z, 0-9 and spaces, so o'Neil-2 co. gives ONEIL2
        /// CO. A null argument throws at the first Replace.
        /// </summary>
        public static string WIFormatNameNum(string content)
        {
            string name = "";
            // The two passes shrink runs of spaces: two, three or four spaces become one, while a
            // run of five leaves two.
            content = content.Replace("   ", " ");//Removing extra  spaces between words
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int ascii;
            int length = content.Length;
            for (int i = 0; i < length; i++)
            {
                // Characters are compared by their code, so uppercased letters outside ASCII, such
                // as É, are dropped.
                ascii = Convert.ToInt32(content[i]);
                if ((ascii >= 65 && ascii <= 90) || (ascii >= 48 && ascii <= 57) || ascii == 32)//Numbers from 48 to 57 and alphabets from 65 (A-Z) to 90 and space 32
                {
                    name += content[i].ToString();
                }

            }
            return name;
        }

        #endregion

        /// <summary>
        /// Recolors both grids' headers and selection text, the two section labels and the
        /// background from PribeNia's palette whenever the current theme is not DEFAULT. It has no
        /// branch that restores the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvWIVCpart3Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIVCpart3Summary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWIVCpart3Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvWIVCpart4.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIVCpart4.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWIVCpart4.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
          }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the tool-tip manager and the error provider created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvWIVCpart3Summary = new System.Windows.Forms.DataGridView();
            this.intsno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intWiSchdvc1pername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intappdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dblschvctransamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_vc_trans_crdtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_vc_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproWISchVC1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvWIVCpart4 = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dblschvctransamtP4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_vc_trans_crdtIDP4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_vc_typeP4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIVCpart3Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchVC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIVCpart4)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvWIVCpart3Summary
            // 
            this.dgvWIVCpart3Summary.AllowUserToAddRows = false;
            this.dgvWIVCpart3Summary.AllowUserToDeleteRows = false;
            this.dgvWIVCpart3Summary.AllowUserToResizeColumns = false;
            this.dgvWIVCpart3Summary.AllowUserToResizeRows = false;
            this.dgvWIVCpart3Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIVCpart3Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIVCpart3Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIVCpart3Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWIVCpart3Summary.ColumnHeadersHeight = 32;
            this.dgvWIVCpart3Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIVCpart3Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.intsno,
            this.intWiSchdvc1pername,
            this.intappdate,
            this.dblschvctransamt,
            this.wi_sch_vc_trans_crdtID,
            this.wi_sch_vc_type});
            this.dgvWIVCpart3Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIVCpart3Summary.EnableHeadersVisualStyles = false;
            this.dgvWIVCpart3Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIVCpart3Summary.Location = new System.Drawing.Point(15, 35);
            this.dgvWIVCpart3Summary.MultiSelect = false;
            this.dgvWIVCpart3Summary.Name = "dgvWIVCpart3Summary";
            this.dgvWIVCpart3Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIVCpart3Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWIVCpart3Summary.RowHeadersVisible = false;
            this.dgvWIVCpart3Summary.RowHeadersWidth = 10;
            this.dgvWIVCpart3Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWIVCpart3Summary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWIVCpart3Summary.RowTemplate.Height = 18;
            this.dgvWIVCpart3Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIVCpart3Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIVCpart3Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIVCpart3Summary.Size = new System.Drawing.Size(590, 124);
            this.dgvWIVCpart3Summary.StandardTab = true;
            this.dgvWIVCpart3Summary.TabIndex = 554;
            this.dgvWIVCpart3Summary.Tag = "FAQWISCHVCDE3";
            // 
            // intsno
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.intsno.DefaultCellStyle = dataGridViewCellStyle4;
            this.intsno.FillWeight = 50F;
            this.intsno.HeaderText = "S.No";
            this.intsno.Name = "intsno";
            this.intsno.ReadOnly = true;
            this.intsno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.intsno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.intsno.Width = 50;
            // 
            // intWiSchdvc1pername
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.intWiSchdvc1pername.DefaultCellStyle = dataGridViewCellStyle5;
            this.intWiSchdvc1pername.FillWeight = 250F;
            this.intWiSchdvc1pername.HeaderText = "Receipient Name ";
            this.intWiSchdvc1pername.Name = "intWiSchdvc1pername";
            this.intWiSchdvc1pername.ReadOnly = true;
            this.intWiSchdvc1pername.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.intWiSchdvc1pername.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.intWiSchdvc1pername.Width = 250;
            // 
            // intappdate
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.intappdate.DefaultCellStyle = dataGridViewCellStyle6;
            this.intappdate.FillWeight = 145F;
            this.intappdate.HeaderText = "Investment Fund Approval Date";
            this.intappdate.Name = "intappdate";
            this.intappdate.ReadOnly = true;
            this.intappdate.Width = 145;
            // 
            // dblschvctransamt
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = null;
            this.dblschvctransamt.DefaultCellStyle = dataGridViewCellStyle7;
            this.dblschvctransamt.FillWeight = 145F;
            this.dblschvctransamt.HeaderText = "Transferred Amount";
            this.dblschvctransamt.Name = "dblschvctransamt";
            this.dblschvctransamt.ReadOnly = true;
            this.dblschvctransamt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dblschvctransamt.Width = 145;
            // 
            // wi_sch_vc_trans_crdtID
            // 
            this.wi_sch_vc_trans_crdtID.HeaderText = "wi_sch_vc_trans_crdtID";
            this.wi_sch_vc_trans_crdtID.Name = "wi_sch_vc_trans_crdtID";
            this.wi_sch_vc_trans_crdtID.ReadOnly = true;
            this.wi_sch_vc_trans_crdtID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_vc_trans_crdtID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_vc_type
            // 
            this.wi_sch_vc_type.HeaderText = "wi_sch_vc_type";
            this.wi_sch_vc_type.Name = "wi_sch_vc_type";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 555;
            this.lblMainHead.Text = "Part III - Transfer Of Early Stage Seed Investment Credit                               " +
    "                                            Schedule VC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance1;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproWISchVC1
            // 
            this.errproWISchVC1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWISchVC1.ContainerControl = this;
            // 
            // dgvWIVCpart4
            // 
            this.dgvWIVCpart4.AllowUserToAddRows = false;
            this.dgvWIVCpart4.AllowUserToDeleteRows = false;
            this.dgvWIVCpart4.AllowUserToResizeColumns = false;
            this.dgvWIVCpart4.AllowUserToResizeRows = false;
            this.dgvWIVCpart4.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIVCpart4.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIVCpart4.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIVCpart4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWIVCpart4.ColumnHeadersHeight = 32;
            this.dgvWIVCpart4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIVCpart4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dblschvctransamtP4,
            this.wi_sch_vc_trans_crdtIDP4,
            this.wi_sch_vc_typeP4});
            this.dgvWIVCpart4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIVCpart4.EnableHeadersVisualStyles = false;
            this.dgvWIVCpart4.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIVCpart4.Location = new System.Drawing.Point(22, 258);
            this.dgvWIVCpart4.MultiSelect = false;
            this.dgvWIVCpart4.Name = "dgvWIVCpart4";
            this.dgvWIVCpart4.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIVCpart4.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvWIVCpart4.RowHeadersVisible = false;
            this.dgvWIVCpart4.RowHeadersWidth = 10;
            this.dgvWIVCpart4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWIVCpart4.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvWIVCpart4.RowTemplate.Height = 18;
            this.dgvWIVCpart4.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIVCpart4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIVCpart4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIVCpart4.Size = new System.Drawing.Size(590, 124);
            this.dgvWIVCpart4.StandardTab = true;
            this.dgvWIVCpart4.TabIndex = 556;
            this.dgvWIVCpart4.Tag = "FAQWISCHVCDE3";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(4, 235);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(620, 15);
            this.label1.TabIndex = 557;
            this.label1.Text = "Part IV - Transfer of Angel Investment Credit                                   " +
    "                                             ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn1.FillWeight = 50F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn2.FillWeight = 250F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Receipient Name ";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn3.FillWeight = 145F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Corporation Notification Date";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 145;
            // 
            // dblschvctransamtP4
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = null;
            this.dblschvctransamtP4.DefaultCellStyle = dataGridViewCellStyle14;
            this.dblschvctransamtP4.FillWeight = 145F;
            this.dblschvctransamtP4.HeaderText = "Transferred Amount";
            this.dblschvctransamtP4.Name = "dblschvctransamtP4";
            this.dblschvctransamtP4.ReadOnly = true;
            this.dblschvctransamtP4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dblschvctransamtP4.Width = 145;
            // 
            // wi_sch_vc_trans_crdtIDP4
            // 
            this.wi_sch_vc_trans_crdtIDP4.HeaderText = "wi_sch_vc_trans_crdtID";
            this.wi_sch_vc_trans_crdtIDP4.Name = "wi_sch_vc_trans_crdtIDP4";
            this.wi_sch_vc_trans_crdtIDP4.ReadOnly = true;
            this.wi_sch_vc_trans_crdtIDP4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_vc_trans_crdtIDP4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_vc_typeP4
            // 
            this.wi_sch_vc_typeP4.HeaderText = "wi_sch_vc_type";
            this.wi_sch_vc_typeP4.Name = "wi_sch_vc_typeP4";
            // 
            // RALDEREXScheduleVC1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgvWIVCpart4);
            this.Controls.Add(this.dgvWIVCpart3Summary);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTWIScheduleVC1";
            this.Size = new System.Drawing.Size(635, 500);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIVCpart3Summary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchVC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIVCpart4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
