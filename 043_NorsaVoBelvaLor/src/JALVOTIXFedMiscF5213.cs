/*
 * Lets the user keep a list of Form 5213 entries in the f5213 table: a grid summarises the stored
 * rows, and a hidden input group opens to add or edit one of them. The constructor generates the
 * Add, Edit, Delete, Save and Cancel buttons, fills the dropdowns and calls ReloadF5213Summary.
 * That reload hides and clears the inputs, refills the grid, and sets f5213_ind in organiser_ind
 * to 1 or 0 by row count. mstrAction and mintRecordID carry the current mode and record between
 * Add/Edit, save, reset and delete. Saving runs ValidateInputs("ALL"), inserts a row first when
 * adding, then writes every field with one update query and reloads.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF5213 : NorriLor
    {

        /// <summary>
        /// Result of the last ValidateInputs run. VerifyAndSaveCustomerInfo writes only when it is
        /// false, and ResetAllErrProMsgs clears it when the user chooses to continue past the error
        /// list.
        /// </summary>
        bool mblnErrFlag; // To Manage the Validation (True=Error Exists)
        /// <summary>
        /// Holds "ADD", "EDIT", "DELETE" or empty. The constructor's reload sets it to empty, so it
        /// is not null when the reset menu calls ToUpper on it.
        /// </summary>
        string mstrAction; // To Manage the ADD/EDIT/DELETE Action of the UserControl
        /// <summary>
        /// Key of the record shown in the input group. It is 0 while adding until the insert
        /// returns a new f5213ID, then that ID; the update's where clause and the delete-screen
        /// menu both use it.
        /// </summary>
        int mintRecordID; //To Manage unique rec id when the Action is EDIT
        /// <summary>
        /// Set when a query in reload, save or load fails. Once true, ReloadF5213Summary skips the
        /// focus and indicator update and a save no longer reloads the grid; nothing in this class
        /// resets it.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Checked after a successful update to decide whether CalculateRefundMeter runs; it starts
        /// true.
        /// </summary>
        bool mblnBlockScratchData = true;

        #region JALVOTIXFedMiscF5213 Constructor
        /// <summary>
        /// The order of steps matters. The Add, Edit and Delete buttons must be in Controls before
        /// ReloadF5213Summary, which looks them up by name. IntializeControls must fill the State
        /// list first, because ClearInputScreen sets its SelectedIndex to 0.
        /// </summary>
        public JALVOTIXFedMiscF5213()
        {
            // The InitializeComponent() call is required for Windows Forms designer support.
            InitializeComponent();

            // Set the style sheet to datagrid
            ApplyTheme();

            //Auto Generation of CONTEXT MENUS
            base.JALVOTIXPreDefinedContextMenu();

            // Stored globally so the error dialog built in the catch blocks below can name this
            // screen.
            BraneNo.gstrControlName = base.Name; // UPDATED: To Get Current Form Name to manage selective Form DELETE Event

            //Assign Generated context menu to current controls context menu
            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is wired only if the generated menu contains its key, so a menu
            // lacking any of these items is tolerated.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The Save and Cancel menu handlers act only while the input group is visible, as they
            // check themselves.
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            //Generate Default Page Buttons e.g Cancel,Save and Add,Edit,Delete

            UltraButton cmdGenCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdGenCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdGenCancel.Name = "cmdCancel";
            // Cancel sits 15 pixels in from the input group's bottom-right corner, using the
            // generated button's own size. With the group at 607 by 379, a 75 by 25 button would
            // land at (517, 339).
            cmdGenCancel.Location = new Point(gbxF5213Inputs.Width - cmdGenCancel.Width - 15, gbxF5213Inputs.Height - cmdGenCancel.Height - 15);
            cmdGenCancel.Text = "Cancel";
            gbxF5213Inputs.Controls.Add(cmdGenCancel);

            UltraButton cmdGenSaveContinue = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdGenSaveContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdGenSaveContinue.Name = "cmdJALVOTIXSaveandContinue";
            // Save sits 20 pixels left of Cancel on the same row. Save has TabIndex 40, so Cancel
            // is given 41 and tabbing reaches Save first.
            cmdGenSaveContinue.Location = new Point(cmdGenCancel.Location.X - cmdGenSaveContinue.Width - 20, cmdGenCancel.Location.Y);
            cmdGenSaveContinue.TabIndex = 40;
            gbxF5213Inputs.Controls.Add(cmdGenSaveContinue);

            //So Cancel TabIndex must be Increased By 1
            cmdGenCancel.TabIndex = cmdGenSaveContinue.TabIndex + 1;

            UltraButton cmdGenAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdGenAdd.Click += new System.EventHandler(this.cmdF5213Add_Click);
            cmdGenAdd.Name = "cmdF5213Add";
            // The fixed locations given to Add, Edit and Delete here are overwritten by the layout
            // step further down.
            cmdGenAdd.Location = new Point(372, 206);
            cmdGenAdd.TabIndex = 2;
            this.Controls.Add(cmdGenAdd);

            UltraButton cmdGenEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdGenEdit.Click += new System.EventHandler(this.cmdF5213Edit_Click);
            // Double-clicking the grid goes through the same Edit handler, so it also needs
            // exactly one selected row.
            dgv5213Summary.DoubleClick += new EventHandler(cmdF5213Edit_Click);
            cmdGenEdit.Name = "cmdF5213Edit";
            cmdGenEdit.Location = new Point(456, 206);
            cmdGenEdit.TabIndex = 3;
            this.Controls.Add(cmdGenEdit);

            UltraButton cmdGenDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdGenDel.Click += new System.EventHandler(this.cmdF5213Delete_Click);
            cmdGenDel.Name = "cmdF5213Delete";
            cmdGenDel.Location = new Point(540, 206);
            cmdGenDel.TabIndex = 4;
            this.Controls.Add(cmdGenDel);


            //Action Button Start up Position Management
            Int32 iLocX = dgv5213Summary.Location.X + dgv5213Summary.Width;
            // The action buttons are right-aligned to the grid's right edge, 17 pixels below it.
            // With the grid at (5, 47) and sized 599 by 153, this gives x = 604 and y = 217.
            Int32 iLocY = dgv5213Summary.Location.Y + dgv5213Summary.Height + 17;

            //Buttons
            iLocX -= cmdGenDel.Width;//Del Button
            // Laid out right to left with 20-pixel gaps. If each button were 75 wide, Delete would
            // start at 529, Edit at 434 and Add at 339.
            cmdGenDel.Location = new Point(iLocX, iLocY);
            iLocX = iLocX - 20 - cmdGenEdit.Width;//Edit Button
            cmdGenEdit.Location = new Point(iLocX, iLocY);
            iLocX = iLocX - 20 - cmdGenAdd.Width;//Add Button
            cmdGenAdd.Location = new Point(iLocX, iLocY);

            //DROPDOWN SET UP & CLEAR SCREEN
            IntializeControls(); //Initialize Controls
            // Also puts the screen in its idle state: inputs hidden, Add enabled, and the
            // organiser indicator refreshed from the row count.
            ReloadF5213Summary(); //Set Up Dropdown Lists for Dropdown controls & Relaod Datagird & Clear Screen
            rdoF5213SameAddrInd.ValueChanged += new EventHandler(rdoF5213SameAddrInd_ValueChanged);
            // Clicking empty space on the control or the input group moves focus to the
            // description box.
            this.Click += new System.EventHandler(this.SetPageFocus);
            gbxF5213Inputs.Click += new System.EventHandler(this.SetPageFocus);
            base.SetFormStateChangeHandlers(this);
        }
        #endregion

        private  void rdoF5213SameAddrInd_ValueChanged(object sender, EventArgs e)
        {
            // Runs on every change of the same-address option and recomputes whether the address
            // panel is enabled.
            fnPnlAddrEnable();
        }

        private void fnPnlAddrEnable()
        {
            // Index 1 is the " No" item, whose data value is "0", so the address panel is enabled
            // only when the home address differs. The designer starts the option at index 1, so
            // the panel is enabled at first.
            if (rdoF5213SameAddrInd.CheckedIndex == 1)
            {
                pnlAddress.Enabled = true;
            }
            else
            {
                pnlAddress.Enabled = false;
            }
        }
        //Set Up Dropdown Lists for Dropdown controls
        private void IntializeControls()
        {
            //CONTROL 'cboF5213FirstTxyear'-----------------------------------------
            cboF5213FirstTxyear.Items.Add("");
            // Index 0 is the empty entry, then years descend from BraneNo.TaxYear to 1900. With a
            // tax year of 2023, index 1 is "2023" and index 124 is "1900". Validation and save
            // treat index 0 or -1 as no year chosen.
            for (Int32 i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboF5213FirstTxyear.Items.Add(i.ToString());
            }

            //CONTROL 'cboF5213State'-----------------------------------------------
            cboF5213State.Items.Clear();
            // This blank entry at index 0 is what ClearInputScreen selects and what ValidateInputs
            // rejects as no state chosen.
            cboF5213State.Items.Add("");
            DataTable dtState;
            // The query text goes to XMLConnect as written. Each returned row's state_abbr becomes
            // one list item after the blank.
            dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                cboF5213State.Items.Add(dtState.Rows[i]["state_abbr"].ToString());
            }

            // The checkbox keeps its designer text "Individual" unless the product form type is
            // 1041, 1065 or 1120S, which relabel and widen it. It is disabled in the designer, so
            // only code changes its checked state.
            if (BraneNo.gstrProductFormType == "1041")
            {
                chkF5213TaxpayAct.Text = "Estate or trust";
                chkF5213TaxpayAct.Size = new Size(165, 16);
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                chkF5213TaxpayAct.Text = "Partnership";
                chkF5213TaxpayAct.Size = new Size(165, 16);
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                chkF5213TaxpayAct.Text = "S corporation";
                chkF5213TaxpayAct.Size = new Size(165, 16);
            }
        }

        //Clear 
        private void ClearInputScreen()
        {           

            // Empties the text and dropdown inputs and clears their error marks. The same-address
            // option and the taxpayer checkbox keep their current values.
            txtF5213DescAct.Text = "";
            cboF5213FirstTxyear.Value = "";
            // Selecting index 0 relies on the blank State entry that IntializeControls adds.
            cboF5213State.SelectedIndex = 0;
            txtZip.Text = "";
            txtF5213Addr.Text = "";
            txtZipExt.Text = "";
            txtF5213City.Text = "";
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Besides clearing each field's colour and message, this drops the error flag and sets
            // the base class's mblnIsBlockValidation to true. ValidateInputs sets it to false just
            // before showing its error list.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtF5213DescAct.BackColor = Color.White;
            errproMiscSec.SetError(txtF5213DescAct, "");
            cboF5213FirstTxyear.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF5213FirstTxyear, "");
            cboF5213State.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF5213State, "");
            txtF5213City.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF5213City, "");
            txtF5213Addr.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF5213Addr, "");
            txtZip.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtZip, "");
            txtZipExt.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtZipExt, "");
        }
        /// <summary>
        /// Context menu: Click Event for "tspmAddButton.Click"..
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The menu acts only when the Add button is enabled. Add is enabled only in the idle
            // grid state that ReloadF5213Summary sets up.
            if (this.Controls["cmdF5213Add"].Enabled == true)
            {
                cmdF5213Add_Click(sender, e);
            }
            
        }
        /// <summary>
        /// Context menu: Click Event for ".tspmEditButton.Click"..
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // There is no guard here because cmdF5213Edit_Click itself requires exactly one
            // selected row and no pending input error.
            cmdF5213Edit_Click(sender, e);
        }
        /// <summary>
        /// Context menu: Click Event for ".tspmSaveButton.Click"..
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (gbxF5213Inputs.Visible == true)
            {
                cmdJALVOTIXSaveandContinue_Click(sender, e);
            }
        }
        /// <summary>
        /// Context menu: Click Event for "tspmCancelButton.Click"..
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (gbxF5213Inputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        //Reload data grid on add/edit button click
        private void ReloadF5213Summary()
        {
            // Returns the screen to its idle state: no action, inputs hidden and cleared, Add
            // enabled, the delete menu item on and the reset item off.
            mstrAction = "";
            gbxF5213Inputs.Visible = false;
            this.Controls["cmdF5213Add"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();

            // The grid is rebuilt from scratch on each reload, so its rows reflect the f5213 table
            // as just read.
            dgv5213Summary.Rows.Clear();
            DataTable dtResult;
            // Region name reported by the error dialog if the query below fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                dtResult = XMLFormConnect.XMLQuery("select " + "f5213ID,f5213_taxpay_act,f5213_desc_act,f5213_first_txyear" + " from f5213");
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    String strTaxpayerName = "";
                    // Stored codes 0 to 3 map to the four taxpayer types, matching the codes the
                    // save writes for each product form type. Any other value shows a blank type.
                    if (dtResult.Rows[i]["f5213_taxpay_act"].ToString() == "0")
                    {
                        strTaxpayerName = "Individual";
                    }
                    else if (dtResult.Rows[i]["f5213_taxpay_act"].ToString() == "1")
                    {
                        strTaxpayerName = "Partnership";
                    }
                    else if (dtResult.Rows[i]["f5213_taxpay_act"].ToString() == "2")
                    {
                        strTaxpayerName = "S corporation";
                    }
                    else if (dtResult.Rows[i]["f5213_taxpay_act"].ToString() == "3")
                    {
                        strTaxpayerName = "Estate or trust";
                    }

                    String strfirstyear = dtResult.Rows[i]["f5213_first_txyear"].ToString();

                    // The array order follows the grid columns: type, first tax year, then the
                    // hidden f5213ID that Edit and Delete read back.
                    String[] arrRow = { strTaxpayerName, strfirstyear, dtResult.Rows[i]["f5213ID"].ToString() };
                    dgv5213Summary.Rows.Add(arrRow);
                }
            }
            catch (Exception ex)
            {
                // A failed read shows the error dialog with the control, region and file names,
                // then disposes the whole parent form.
                mblnIsExceptionThrown = true;
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendError.ShowDialog();
                this.ParentForm.Dispose();
            }

            if (!mblnIsExceptionThrown)
            {
                // With rows present, focus goes to Edit and f5213_ind is set to '1'. With none,
                // focus goes to Add and it is set to '0'.
                if (dgv5213Summary.Rows.Count > 0)
                {
                    this.Controls["cmdF5213Edit"].Focus();
                    XMLFormConnect.XMLQuery("update organiser_ind set f5213_ind='1'");
                }
                else
                {
                    this.Controls["cmdF5213Add"].Focus();

                    XMLFormConnect.XMLQuery("update organiser_ind set f5213_ind='0'");
                }
            }
        }
        private void updateFormFiledIndicator()
        {
            // Applies the same indicator rule as the end of ReloadF5213Summary, but from a fresh
            // count of f5213 rows, so it can run before the grid is reloaded, as after a delete or
            // a save.
            DataTable dtFormFilled = XMLFormConnect.XMLQuery("select f5213ID from f5213");
            if (dtFormFilled.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f5213_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f5213_ind='0'");
            }
        }
        //Cancel an new entry operation
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Leaves input mode and drops any pending input error, then discards unsaved edits by
            // reloading.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF5213Summary();
        }

        //If user clicks ADD button
        private void cmdF5213Add_Click(object sender, EventArgs e)
        {
            // Inputs are not cleared here: ReloadF5213Summary already cleared them, and it is the
            // only place that enables Add again.
            mstrAction = "ADD";
            gbxF5213Inputs.Visible = true;
            this.Controls["cmdF5213Add"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Record 0 means no row exists yet; the save inserts one and takes the ID it returns.
            mintRecordID = 0;
            gbxF5213Inputs.Controls["rdoF5213SameAddrInd"].Focus();

            // Input mode turns on only after the setup above is done.
            NorriLor.isUserInputMode = true;
        }

        //If user clicks EDIT button
        private void cmdF5213Edit_Click(object sender, EventArgs e)
        {
            #region CheckErrorBeforeMoveOtherRecordIfIsCurrentRecordHasError
            // If a record still has unresolved input errors, the user is warned first. Choosing to
            // bypass clears the flag; otherwise the edit below does not start.
            if (BraneNo.gblnUserInputErrFlag == true)
            {
                talsaNorNew ObjwarningPg2 = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                ObjwarningPg2.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            #endregion

            // Needs exactly one selected row. The hidden f5213ID cell gives the record key, which
            // BraneNo.FormatInt turns into an integer.
            if (BraneNo.gblnUserInputErrFlag == false && dgv5213Summary.SelectedRows.Count == 1)
            {
                gbxF5213Inputs.Visible = true;
                this.Controls["cmdF5213Add"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(dgv5213Summary.SelectedRows[0].Cells["f5213ID"].Value.ToString().Trim());

                // Clearing before loading matters. LoadStoredValues fills the address fields only
                // when the stored answer is "0" and the year only when it is non-empty, so values
                // from another record would otherwise remain.
                ClearInputScreen();
                LoadStoredValues();

                gbxF5213Inputs.Controls["txtF5213DescAct"].Focus();
            }
        }

        //If user clicks DELETE button
        private void cmdF5213Delete_Click(object sender, EventArgs e)
        {
            // Deletes only the single selected record. The code reads
            // BraneNo.gblnWarningConfirmInd after the confirmation dialog closes to decide whether
            // to go ahead.
            if (dgv5213Summary.SelectedRows.Count == 1)
            {
                talsaNorNew MytalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                MytalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolDeleteRec = new StringCollection();
                    strcolDeleteRec.Add(dgv5213Summary.SelectedRows[0].Cells["f5213ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolDeleteRec);
                }
            }
        }
        /// <summary>
        /// Context menu: Click Event for ".tspmDeleteButton.Click"..
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            
            //To check if there are more than one row in the grid, if there are more than one row then show the records 
            //selection screen else directly perfrom action on the single available record
            if (dgv5213Summary.Rows.Count == 1 || this.gbxF5213Inputs.Visible==true)
            {
                // Reached when the grid has exactly one row or the input group is open. With three
                // rows and the inputs hidden, the picker branch below runs instead. With no rows
                // and the inputs hidden, neither branch acts.
                talsaNorNew MytalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                MytalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolDeleteRec = new StringCollection();
                    // While adding, the delete menu item is disabled, so an open input group here
                    // means the record being edited, identified by mintRecordID.
                    if (this.gbxF5213Inputs.Visible == true)
                    {
                        strcolDeleteRec.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolDeleteRec);
                    }
                    else
                    {
                        // Otherwise the grid holds a single row, so this loop collects that one
                        // ID.
                        for (int i = 0; i < dgv5213Summary.Rows.Count; i++)
                        {
                            strcolDeleteRec.Add(dgv5213Summary.Rows[i].Cells["f5213ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolDeleteRec);
                    }
                }
            }
            else if (dgv5213Summary.Rows.Count > 1)
            {
                // The picker table's first row carries the two column headers with an empty ID,
                // followed by one row per grid record. The picker returns the chosen IDs in
                // gstrcolSelectedRecID.
                DataTable dtRecords = new DataTable("PickRecForDel");
                dtRecords.Columns.Add("RecDesc");
                dtRecords.Columns.Add("AddiInfo");
                dtRecords.Columns.Add("UniqueID");
                dtRecords.Rows.Add(new Object[] { dgv5213Summary.Columns["F5213Taxpayact"].HeaderText, dgv5213Summary.Columns["F5213FirstTxyear"].HeaderText, "" });
                for (int i = 0; i < dgv5213Summary.Rows.Count; i++)
                {
                    dtRecords.Rows.Add(new Object[] { dgv5213Summary["F5213Taxpayact", i].Value.ToString(), dgv5213Summary["F5213FirstTxyear", i].Value.ToString(), dgv5213Summary["f5213ID", i].Value.ToString() });
                }
                frmMultiEntryDelete ObjfrmMultiEntryDelete = new frmMultiEntryDelete("FED", "Form 5213",  false, dtRecords);
                ObjfrmMultiEntryDelete.ShowDialog();
                // An empty selection deletes nothing.
                if (ObjfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ObjfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// To collect all the PdfInfo of the current control (all PdfInfo from AddtionalForms Table)
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            // Each row holds display text, a key, a PDF file name and a PubInsInd value, which is
            // added as "0" here.
            DataTable dtPdftable = new DataTable();
            dtPdftable.Columns.Add("DisplayText");
            dtPdftable.Columns.Add("PdfKey");
            dtPdftable.Columns.Add("TargetLink");
            dtPdftable.Columns.Add("PubInsInd");
            // For product types other than 1040, the table built above is replaced by the one from
            // OLTBIZCommonFunctions, and a Form 5213 row is appended to it. For 1040, the table
            // gets the four Form 1040 variant rows and no 5213 row.
            if (BraneNo.gstrProductFormType != "1040")
            {
                DataTable dtMainPdfinfo =OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"); 
                dtPdftable = dtMainPdfinfo;
                dtPdftable.Rows.Add("5213 Form", "5213", "f5213.pdf","0");
            }
            else
            {
                dtPdftable.Rows.Add("Form 1040", "1040", "f1040.pdf","0");
                dtPdftable.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf","0");
                dtPdftable.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf","0");
                dtPdftable.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf","0");
            }

            return dtPdftable;
        }

        /// delete actions...
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing. Otherwise each ID is deleted with its own query,
            // the indicator is refreshed and the grid reloaded, which resets mstrAction from
            // DELETE to empty.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from f5213 where f5213ID='" + strcolRecIDtoDel[i] + "'");
                }

                CalculateRefundMeter();
                ReloadF5213Summary();
            }
        }
        /// <summary>
        /// Context menu: Click Event for ".tspmResetButton.Click"..
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Discards edits without saving. ADD returns to blank inputs, EDIT reloads the stored
            // values, and any other action leaves the screen as it is.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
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

        //Save Button Click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The grid reloads only if validation passed, or the user continued past the errors,
            // and no query failed. Otherwise the inputs stay open for correction.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) ReloadF5213Summary();
        }

        private void CalculateRefundMeter()
        {
            // Refreshes the organiser indicator before moving the refund-meter label.
            updateFormFiledIndicator();
            // Moves the control named lblRefundMeterEvent, found seven parents up, to (400, 23).
            // This needs the control to be hosted at that depth under a container that has that
            // child.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        private void VerifyAndSaveCustomerInfo()
        {
            // A full check. It may show the error list, and choosing to continue there clears
            // mblnErrFlag so the save goes ahead.
            ValidateInputs("ALL");
            
          
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // A new record is inserted first and its returned f5213ID kept. Switching to
                    // EDIT makes a second save update that same row instead of inserting again.
                    if (mstrAction == "ADD")
                    {
                        //Insert into database
                        DataTable dtResult = XMLFormConnect.XMLQuery("insert into f5213");
                        if (dtResult.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtResult.Rows[0]["f5213ID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    // The zip and its extension are stored as one string; for example "12345" and
                    // "6789" become "123456789". LoadStoredValues splits it back after the fifth
                    // character.
                    String finalzip = txtZip.Text;
                    if (txtZipExt.Text != "")
                    {
                        finalzip = finalzip + txtZipExt.Text;
                    }
                    
                    //Update information in database
                    String strUpQry = "update f5213 set ";
                    strUpQry = strUpQry + "f5213_desc_act='" + TalviRel.BraneNo.Formatdescription(txtF5213DescAct.Text.Trim()) + "'";
                    // Index 0 is the blank entry, so when no year is chosen an empty string is
                    // stored.
                    if (cboF5213FirstTxyear.SelectedIndex > 0)
                    {
                        strUpQry = strUpQry + ",f5213_first_txyear='" + cboF5213FirstTxyear.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpQry += ",f5213_first_txyear=''";
                    }

                    // The taxpayer code comes from the product form type, not from the checkbox:
                    // 1040 is 0, 1065 is 1, 1120S is 2 and 1041 is 3, the same mapping the grid
                    // decodes. Other types leave the column out of the update.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        strUpQry = strUpQry + ",f5213_taxpay_act='0'";
                    }
                    else if (BraneNo.gstrProductFormType == "1065")
                    {
                        strUpQry = strUpQry + ",f5213_taxpay_act='1'";
                    }
                    else if (BraneNo.gstrProductFormType == "1120S")
                    {
                        strUpQry = strUpQry + ",f5213_taxpay_act='2'";
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        strUpQry = strUpQry + ",f5213_taxpay_act='3'";
                    }

                    // Stores the option's value: "1" for Yes and "0" for No.
                    strUpQry = strUpQry + ",f5213_same_addr_ind='" + rdoF5213SameAddrInd.Value.ToString() + "'";
                    

                    // Address fields are written only for No (index 1). For Yes they are blanked,
                    // so no earlier address is kept.
                    if (rdoF5213SameAddrInd.CheckedIndex == 1)
                    {
                        strUpQry = strUpQry + ",f5213_addr='" + BraneNo.FormatAddress(txtF5213Addr.Text) + "'";
                        strUpQry = strUpQry + ",f5213_city='" + BraneNo.FormatCity(txtF5213City.Text) + "'";
                        strUpQry = strUpQry + ",f5213_state='" + BraneNo.FmtValue(Convert.ToString(cboF5213State.Value)) + "'";
                        strUpQry = strUpQry + ",f5213_zip='" + BraneNo.FmtValue(finalzip) + "'";
                    }
                    else
                    {
                        strUpQry += ",f5213_addr=''";
                        strUpQry += ",f5213_city=''";
                        strUpQry += ",f5213_state=''";
                        strUpQry += ",f5213_zip=''";
                    }

                    // Every field is set in this one update keyed on mintRecordID, for new and
                    // edited records alike.
                    strUpQry = strUpQry + " where f5213ID='" + mintRecordID.ToString().Trim() + "'";
                    XMLFormConnect.XMLQuery(strUpQry);

                    // A five-character numeric zip is passed with its city and state to
                    // BraneNo.storeCityStateonZipDB. This step is skipped when the state list's
                    // selected index is 1.
                    if (txtZip.Text != "" && txtZip.Text.Length == 5 && BraneNo.IsNumeric(txtZip.Text.Trim()) == 1 && cboF5213State.SelectedIndex != 1)
                    {
                        String strZip5 = BraneNo.FmtValue(txtZip.Text.Trim());
                        String strCity = BraneNo.FmtValue((txtF5213City.Text.Trim()));
                        strCity = BraneNo.FormatCity(strCity);
                        String strState = Convert.ToString(cboF5213State.Value);

                        BraneNo.storeCityStateonZipDB(strZip5, strCity, strState);
                    }
                    //If form is added or deleted from to-do list call refund meter event
                    if (mblnBlockScratchData)
                    {
                        // Refreshes the organiser indicator and the refund meter after the row is
                        // written.
                        CalculateRefundMeter();
                    }

                }
                catch (Exception ex)
                {
                    // A failed query shows the error dialog and disposes the parent form, and
                    // mblnIsExceptionThrown stops the caller from reloading.
                    mblnIsExceptionThrown = true;
                    draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendError.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // These globals are cleared only when validation passed; on errors they are left
                // as they were.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        //Load stored values
        private void LoadStoredValues()
        {
            // Input mode is off while fields are filled from the database and turned back on at
            // the end. That also happens when the action is not EDIT or a query fails.
            NorriLor.isUserInputMode = false;
            if (mstrAction == "EDIT")
            {
                try
                {
                    String strSelqry = "select " + "f5213_taxpay_act,f5213_desc_act,f5213_first_txyear," + "f5213_same_addr_ind,f5213_addr,f5213_city,f5213_state,f5213_zip";
                    // Reads the one row for mintRecordID. If none is found, the inputs stay as
                    // ClearInputScreen left them.
                    strSelqry = strSelqry + " from f5213 where f5213ID=" + mintRecordID.ToString();
                    DataTable dtResult = XMLFormConnect.XMLQuery(strSelqry);
                    if (dtResult.Rows.Count > 0)
                    {
                        txtF5213DescAct.Text = dtResult.Rows[0]["f5213_desc_act"].ToString();
                         // A stored "NULL" or empty year leaves the dropdown at the blank value
                         // that ClearInputScreen set.
                         if (dtResult.Rows[0]["f5213_first_txyear"].ToString() != "NULL" && dtResult.Rows[0]["f5213_first_txyear"].ToString() != "")
                         {
                               cboF5213FirstTxyear.Value = dtResult.Rows[0]["f5213_first_txyear"].ToString();
                         }
                        // For each of the four product types the disabled checkbox is ticked. The
                        // stored taxpayer code itself is not read back into the control.
                        if (BraneNo.gstrProductFormType == "1040")
                        {
                                    chkF5213TaxpayAct.Checked = true;
                        }
                        else if (BraneNo.gstrProductFormType == "1041")
                        {
                            chkF5213TaxpayAct.Checked = true;
                        }
                        else if (BraneNo.gstrProductFormType == "1120S")
                        {
                            chkF5213TaxpayAct.Checked = true;
                        }
                        else if (BraneNo.gstrProductFormType == "1065")
                        {
                            chkF5213TaxpayAct.Checked = true;
                        }


                        // Any stored value other than "1" is treated as No.
                        rdoF5213SameAddrInd.Value = (dtResult.Rows[0]["f5213_same_addr_ind"].ToString() == "1") ? 1 : 0;

                        // Address fields are filled only when the stored answer is "0", matching
                        // the save, which blanks them otherwise.
                        if (dtResult.Rows[0]["f5213_same_addr_ind"].ToString() == "0")
                        {
                            txtF5213Addr.Text = dtResult.Rows[0]["f5213_addr"].ToString();
                            txtF5213City.Text = dtResult.Rows[0]["f5213_city"].ToString();
                            cboF5213State.Value = dtResult.Rows[0]["f5213_state"].ToString();
                            // A nine-character zip such as "123456789" splits into "12345" and
                            // "6789". Five or fewer characters go wholly into the zip box.
                            if (dtResult.Rows[0]["f5213_zip"].ToString().Length > 5)
                            {
                                txtZip.Text = dtResult.Rows[0]["f5213_zip"].ToString().Substring(0, 5);
                                txtZipExt.Text = dtResult.Rows[0]["f5213_zip"].ToString().Substring(5);
                            }
                            else
                            {
                                txtZip.Text = dtResult.Rows[0]["f5213_zip"].ToString();
                            }
                        }                        
                    }
                    // Sets the address panel's state from the loaded option value directly,
                    // whether or not the change event fired.
                    fnPnlAddrEnable();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }

            NorriLor.isUserInputMode = true;
        }

        //Validating Inputs
        public override void ValidateInputs(string strCheckName)
        {
            //USER VALIDATION START -----------------------
            mblnErrFlag = false;
            // strCheckName is either "ALL" or the name of one field to recheck. Messages collect
            // in dtErr, and mblnErrFlag ends true if any check fails.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            if (strCheckName == "ALL" || strCheckName == "cboF5213FirstTxyear")
            {
                //Clear Old Error Info
                errproMiscSec.SetError(cboF5213FirstTxyear, "");
                cboF5213FirstTxyear.Appearance.BackColor = Color.White;
                // -1 means the typed text matches no entry and 0 is the blank entry; both count as
                // no year.
                if (cboF5213FirstTxyear.SelectedIndex == -1 || cboF5213FirstTxyear.SelectedIndex == 0)
                {
                    dtErr.Rows.Add(new String[] { "Please select a valid year.", "NC" });
                    errproMiscSec.SetError(cboF5213FirstTxyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF5213FirstTxyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF5213DescAct")
            {
                //Clear Old Error Info
                txtF5213DescAct.BackColor = Color.White;
                errproMiscSec.SetError(txtF5213DescAct, "");
                // Only an exactly empty description fails; text made only of spaces passes here.
                if (txtF5213DescAct.Text == "")
                {
                    dtErr.Rows.Add(new String[] { "Please Enter the Description.", "NC" });
                    errproMiscSec.SetError(txtF5213DescAct, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5213DescAct.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The address checks run only while the panel is enabled and No is chosen, so a Yes
            // answer skips all of them.
            if (pnlAddress.Enabled == true)
            {
                if (rdoF5213SameAddrInd.CheckedIndex == 1)
                {
                    // For the address field this check answers to the key "txtF5213StreetAddr",
                    // not the text box's own name.
                    if (strCheckName == "ALL" || strCheckName == "txtF5213StreetAddr")
                    {
                        //Clear Old Error Info
                        txtF5213Addr.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF5213Addr, "");
                        // At least two non-space characters are required; for example "A" fails
                        // and "A1" passes.
                        if (txtF5213Addr.Text.Trim().Length == 0 || txtF5213Addr.Text.Trim().Length < 2)
                        {
                            dtErr.Rows.Add(new String[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                            errproMiscSec.SetError(txtF5213Addr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF5213Addr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF5213City")
                    {
                        //Clear Old Error Info
                        txtF5213City.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF5213City, "");
                        if (txtF5213City.Text.Trim().Length == 0 || txtF5213City.Text.Trim().Length < 2)
                        {
                            dtErr.Rows.Add(new String[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                            errproMiscSec.SetError(txtF5213City, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF5213City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF5213State")
                    {
                        //Clear Old Error Info
                        cboF5213State.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(cboF5213State, "");
                        // SelectedIndex 0 is the blank entry and -1 is text that matches no entry.
                        if (cboF5213State.SelectedIndex <= 0)
                        {
                            dtErr.Rows.Add(new String[] { BraneNo.getErrorMessage("StateErr"), "NC" });
                            errproMiscSec.SetError(cboF5213State, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF5213State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtZip")
                    {
                        //Clear Old Error Info
                        txtZip.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtZip, "");
                        
                        // The box holds at most five characters, so only exactly five pass.
                        // Non-digit text is not rejected by this check.
                        if (txtZip.Text.Trim().Length < 5)
                        {
                            dtErr.Rows.Add(new String[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                            errproMiscSec.SetError(txtZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtZipExt")
                    {
                        //Clear Old Error Info
                        txtZipExt.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtZipExt, "");

                        // The extension may be empty, but if given it needs four characters; for
                        // example "67" fails.
                        if (txtZipExt.Text.Trim().Length < 4 && txtZipExt.Text != "")
                        {
                            dtErr.Rows.Add(new String[] { BraneNo.getErrorMessage("ZipextErr"), "NC" });
                            errproMiscSec.SetError(txtZipExt, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // On a full check with the panel enabled, the extension's colour and message and
                // the zip's message are cleared again here. mblnErrFlag and the dtErr rows added
                // above stay as they are.
                if (strCheckName == "ALL")
                {
                    //Clear Old Error Info
                    txtZipExt.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtZipExt, "");
                    //Clear Old Error Info
                    errproMiscSec.SetError(txtZip, "");
                    // Checks a numeric zip against the chosen state through BraneNo.IsValidZip. A
                    // 0 result adds a message of type "C" rather than "NC".
                    if (cboF5213State.SelectedIndex != -1 && cboF5213State.SelectedIndex != 0 && BraneNo.IsNumeric(txtZip.Text) == 1 && BraneNo.IsValidZip(cboF5213State.Value.ToString(), txtZip.Text) == 0)
                    {
                        dtErr.Rows.Add(new String[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproMiscSec.SetError(txtZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            //USER VALIDATION END --------------------------
            //Error message redirector either with error message hover controls(Field Warning Message) or as a list (Form Warning Message)
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The list dialog appears only on a full check; single-field checks leave their
                // marks on the controls. If the user continues with errors, ResetAllErrProMsgs
                // clears the marks and the flag, which lets VerifyAndSaveCustomerInfo write the
                // record.
                mblnIsBlockValidation = false;
                valvaNix ObjvalvaNix = new valvaNix("FED", "Form 5213", dtErr);
                ObjvalvaNix.ShowDialog();
                if (ObjvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //Set page focus to general event 
        void SetPageFocus(object sender, EventArgs e)
        {
            // Gives the description box focus for clicks on the control's background or on the
            // input group.
            txtF5213DescAct.Focus();
        }

        public DataTable getAllFAQInfo()
        {
            // Names the one help file for this screen.
            DataTable dtFAQtable = new DataTable();
            dtFAQtable.Columns.Add("FileName");
            dtFAQtable.Rows.Add("i5213");
            return dtFAQtable;
        }


        /// <summary>
        /// Autopopulate the State and City based on the zipcode that happened at AfterInfraTextBoxLeaveExt
        /// </summary>
        /// <param name="strControlName"></param>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Runs only after leaving txtZip with exactly five trimmed characters. When the lookup
            // returns several rows, a picker chooses the city; the state comes from the first row
            // either way.
            if (txtZip.Text.Trim() != "" && txtZip.Text.Trim().Length == 5 && strControlName == "txtZip")
            {
                DataTable dttxtF5213City = BraneNo.AutoPopulateByZipCode(txtZip.Text.Trim().Trim());
                if (dttxtF5213City.Rows.Count > 0)
                {
                    if (dttxtF5213City.Rows.Count > 1)
                    {
                        elraLin ObjfrmCityStateZip = new elraLin(dttxtF5213City, txtZip.Text.ToString(),txtF5213City.Text.Trim());
                        ObjfrmCityStateZip.ShowDialog();
                        // An empty pick keeps the typed city.
                        if (ObjfrmCityStateZip.ZipValue != "")
                        {
                            txtF5213City.Text = ObjfrmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtF5213City.Text = dttxtF5213City.Rows[0]["city"].ToString();
                    }
                    // The filled fields have their error marks cleared because they now hold
                    // looked-up values.
                    txtF5213City.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF5213City, "");
                    cboF5213State.Value = dttxtF5213City.Rows[0]["state"].ToString();
                    cboF5213State.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF5213State, "");
                }
            }
        }

        //AfterInfraTextBoxLeaveExt events...
        public override void AfterInfraTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            // Assumes the sender is an UltraTextEditor. Only txtZip triggers the zip lookup.
            UltraTextEditor objTextBox = (UltraTextEditor)sender;
            if (objTextBox.Name == "txtZip")
            {
                AutoPullStateAndCity(objTextBox.Name);
            }


        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scroll keys move the view only when a scrollbar is showing, and the key is still
            // passed to the base class in every case.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative, so it is negated before the step is
                    // added; scrolled 100 down, Page Down sets 150. Page keys move 50 pixels
                    // vertically, Up and Down 5, and Left and Right 50 horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        #region (ApplyTheme) All controls Color should be defined
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colours of the grid, labels,
            // editor borders and background with the PribeNia values. The DEFAULT theme keeps the
            // designer colours.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region GridView
                dgv5213Summary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgv5213Summary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                #endregion

                #region Label
                lblF5213InfoHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblF5213InfoHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF5213SameAddrInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblF5213City.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF5213State.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboF5213State.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5213State.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5213State.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtZipExt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5213City.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5213Addr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblF5213StreetAddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF5213FirstTxyear.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cboF5213FirstTxyear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5213FirstTxyear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5213FirstTxyear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblF5213DescAct.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF5213TaxpayAct.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
