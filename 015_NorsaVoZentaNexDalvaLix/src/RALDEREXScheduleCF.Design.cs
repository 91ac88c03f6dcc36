/*
 * Keeps a list of credit descriptions and, for each description, a list of yearly rows, all read
 * and written through XMLFormConnect.XMLQuery. The constructor builds the context menu and buttons
 * and places them from the grid layout. It then fills the combo from the reference table and calls
 * ReloadWISCHCF, which fills the summary grid and hides the input group box. Add and Edit set
 * mstrAction, which LoadStoredValues reads either to filter the combo or to select the stored
 * description. codename carries the chosen description into ReloadWISchCFyear, and deletes and
 * reloads signal the host by moving labels on the seventh ancestor control.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using System.Data;
using System.Collections.Specialized;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.WI
{
     public partial class RALDEREXScheduleCF : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Hidden ID of the summary row picked for Edit; LoadStoredValues uses it in EDIT mode to
        /// look up that row's description.
        /// </summary>
        private int mintRecordID;
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Set by ValidateInputs when no credit is chosen and cleared by ResetAllErrProMsgs; while
        /// it is set, year Add and cmdSave_Click do nothing.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, leaving the combo skips ValidateInputs. ResetAllErrProMsgs sets it true, the
        /// error path of ValidateInputs sets it false, and the constructor ends with it false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load fails and the control disposes itself; cmdSave_Click checks it before
        /// reloading.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while the combo's list is open; ComboMouseWheel reads it to decide whether the
        /// pointer may be over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
       
        private UltraToolTipManager ttmSTWISchCF;
        /// <summary>
        /// Screen mode: "ADD", "EDIT", "DELETE" or empty. ReloadWISCHCF resets it to empty, and
        /// LoadStoredValues and the reset menu branch on it.
        /// </summary>
        private string mstrAction = "";
        private bool mblnisScratchPad = false;
        private System.Windows.Forms.Label lblwischvcstate;
        private UltraComboEditor cbowi_schCF_info_desc;
       
        private string strSqlQuery = "";
        
        private Label lblMainHead;

        /// <summary>
        /// Description whose yearly rows ReloadWISchCFyear loads; Edit and the year dialogs set it
        /// before each reload.
        /// </summary>
        private string codename = "";
        private string ref_schcf_info_desc = "";

        private DataGridView dgvWICFcode;
        /// <summary>
        /// Holds the last summary query result; ReloadWISCHCF and the summary delete both overwrite
        /// it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private ErrorProvider errproWISchCF;
        private DataGridView dgvWICFyear;
        private DataGridViewTextBoxColumn wi_schCF_infoID;
        private DataGridViewTextBoxColumn wi_code_desc;
        private DataGridViewTextBoxColumn wi_schCFinfoID;
        private DataGridViewTextBoxColumn wi_year;
        private DataGridViewTextBoxColumn wi_creditavi;
        private Label lblWarning; 

        public RALDEREXScheduleCF()
        {
            
            // Must run first: every later step reads grid positions and sizes or adds controls
            // that the designer code creates.
            InitializeComponent();
            ApplyTheme();

            // Stored globally so the error dialogs in this class can name the control; Name is set
            // in InitializeComponent.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu fedCM = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip fedCMS = fedCM.GenerateContextMenu();
            this.ContextMenuStrip = fedCMS;
            // Menu items are looked up by key, so these handlers depend on GenerateContextMenu
            // creating items with exactly these names.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            UltraButton btnSummaryAdd = new UltraButton();
            btnSummaryAdd = fedCM.GenerateAddButton();
            btnSummaryAdd.Click += new System.EventHandler(this.cmdWISCHCFSummaryAdd_Click);
            // The name must match exactly, because ReloadWISCHCF, the Add handler and the Add menu
            // item find this button through Controls["cmdWISCHCFSummaryAdd"].
            btnSummaryAdd.Name = "cmdWISCHCFSummaryAdd";
            btnSummaryAdd.TabIndex = 2;
            this.Controls.Add(btnSummaryAdd);

            UltraButton btnSummaryEdit = new UltraButton();
            btnSummaryEdit = fedCM.GenerateEditButton();
            btnSummaryEdit.Click += new System.EventHandler(this.cmdWISCHCFSummaryEdit_Click);
            btnSummaryEdit.Name = "cmdWISCHCFSummaryEdit";
            btnSummaryEdit.TabIndex = 3;
            this.Controls.Add(btnSummaryEdit);

            UltraButton btnSummaryDelete = new UltraButton();
            btnSummaryDelete = fedCM.GenerateDeleteButton();
            btnSummaryDelete.Click += new System.EventHandler(this.cmdWISCHCFSummaryDelete_Click);
            btnSummaryDelete.Name = " cmdWISCHCFSummaryDelete";
            btnSummaryDelete.TabIndex = 4;
            this.Controls.Add(btnSummaryDelete);
           
            // The three summary buttons sit right-aligned 10 px under the summary grid and are
            // placed right to left with 20 px gaps. The grid is at (15, 86) and 590×117, so y = 86
            // + 117 + 10 = 213. For a button width W, Delete sits at x = 605 − W, Edit at 585 − 2W
            // and Add at 565 − 3W.
            int xPos = dgvWICFcode.Location.X + dgvWICFcode.Width - btnSummaryDelete.Width;
            int yPos = dgvWICFcode.Location.Y + dgvWICFcode.Height + 10;
            btnSummaryDelete.Location = new System.Drawing.Point(xPos, yPos);
            xPos = xPos - 20 - btnSummaryEdit.Width;
            btnSummaryEdit.Location = new System.Drawing.Point(xPos, yPos);
            xPos = xPos - 20 - btnSummaryAdd.Width;
            btnSummaryAdd.Location = new System.Drawing.Point(xPos, yPos);
          

            UltraButton btnSummary1Add = new UltraButton();
            btnSummary1Add = fedCM.GenerateAddButton();
            btnSummary1Add.Click += new System.EventHandler(this.cmdWISCHCFYearAdd_Click);
            btnSummary1Add.Name = "cmdWISCHCFYearAdd";
            btnSummary1Add.TabIndex = 2;
            gbxInputs.Controls.Add(btnSummary1Add);

            UltraButton btnSummary1Edit = new UltraButton();
            btnSummary1Edit = fedCM.GenerateEditButton();
            btnSummary1Edit.Click += new System.EventHandler(this.cmdWISCHCFYearEdit_Click);
            btnSummary1Edit.Name = "cmdWISCHCFYearEdit";
            btnSummary1Edit.TabIndex = 3;
            gbxInputs.Controls.Add(btnSummary1Edit);

            UltraButton btnSummary1Delete = new UltraButton();
            btnSummary1Delete = fedCM.GenerateDeleteButton();
            btnSummary1Delete.Click += new System.EventHandler(this.cmdWISCHCFSummary1Delete_Click);
            btnSummary1Delete.Name = " cmdWISCHCFYearDelete";
            btnSummary1Delete.TabIndex = 4;
            gbxInputs.Controls.Add(btnSummary1Delete);


            // The year buttons stack 20 px to the right of the year grid, at x = 19 + 440 + 20 =
            // 479. The grid height left after the three buttons is split into four equal gaps:
            // above, between and below them. If each button is 23 high, 117 − 69 = 48 and yval =
            // 12, which puts the buttons at y = 59, 94 and 129.
            xPos = dgvWICFyear.Location.X + dgvWICFyear.Width + 20;
            int addyPos = dgvWICFyear.Height - btnSummary1Add.Height - btnSummary1Edit.Height - btnSummary1Delete.Height;
            int yval = addyPos / 4;
            yPos = dgvWICFyear.Location.Y;
            yPos = yPos + yval;

            btnSummary1Add.Location = new System.Drawing.Point(xPos, yPos);
            yPos = yPos + btnSummary1Add.Height + yval;
            btnSummary1Edit.Location = new System.Drawing.Point(xPos, yPos);
            yPos = yPos + btnSummary1Edit.Height + yval;
            btnSummary1Delete.Location = new System.Drawing.Point(xPos, yPos);

            // Moves the input group box to 25 px below the summary buttons, in place of the
            // designer's Y of 256.
            int yPos1 = btnSummaryAdd.Location.Y + btnSummaryAdd.Height + 25;
            gbxInputs.Location = new System.Drawing.Point(gbxInputs.Location.X, yPos1);
            
            // Made with GenerateSaveButton and relabelled; placed 15 px in from the bottom-right
            // corner of the 630×255 group box.
            UltraButton btnCancel = fedCM.GenerateSaveButton();
            btnCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            btnCancel.Location = new Point(gbxInputs.Width - btnCancel.Width - 15, gbxInputs.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";

            gbxInputs.Controls.Add(btnCancel);

            // Placed 20 px left of Cancel on the same row. Its click handler is cmdCancel_Click,
            // so clicking it reloads the summary and hides the group box.
            UltraButton btnSave = fedCM.GenerateSaveButton();
            btnSave.Location = new Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
            btnSave.Name = "cmdSave";
            btnSave.Text = "Save";
            btnSave.Click += new EventHandler(this.cmdCancel_Click);
            btnSave.TabIndex = btnSummary1Delete.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);

            // ReloadWISCHCF below looks up the Add button by name, so every button must be added
            // before this point.
            IntializeControls();

            ReloadWISCHCF();

            cbowi_schCF_info_desc.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // Leave is wired to the verifying handler, which also resets the border style.
            cbowi_schCF_info_desc.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cbowi_schCF_info_desc.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            
            cbowi_schCF_info_desc.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowi_schCF_info_desc.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Double-clicking a row in either grid runs the same handler as that grid's Edit
            // button.
            dgvWICFcode.DoubleClick += new EventHandler(cmdWISCHCFSummaryEdit_Click);
            this.Disposed += new EventHandler(RALDEREXScheduleCF_Disposed);
            dgvWICFyear.DoubleClick += new EventHandler(cmdWISCHCFYearEdit_Click);
            // The reload above ends in ResetAllErrProMsgs, which sets this flag true; it is set
            // back to false so that leaving the combo validates again.
            mblnIsBlockValidation = false;
        }

        private void IntializeControls()
        {
            // Fills the "$taxyear" placeholder in the column header with the current tax year. The
            // text no longer contains the placeholder after the first call.
            wi_creditavi.HeaderText = wi_creditavi.HeaderText.Replace("$taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            cbowi_schCF_info_desc.Items.Clear();
            // Loads every reference description except code '28' into the combo, in query order.
            string str1 = "select schcf_info_desc from ref_schcf_info_stwi where schcf_info_code != '28'";
            System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(str1);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                ref_schcf_info_desc = dt.Rows[i]["schcf_info_desc"].ToString();
                

                cbowi_schCF_info_desc.Items.Add(ref_schcf_info_desc);
            }
        }

        /// <summary>
        /// Rebuilds the combo from the reference table, then narrows or selects it according to
        /// mstrAction. Any other mode leaves the full list unselected.
        /// </summary>
        private void LoadStoredValues()
        {
            cbowi_schCF_info_desc.Items.Clear();
            string str1 = "select schcf_info_desc from ref_schcf_info_stwi where schcf_info_code != '28'";
            System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(str1);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                ref_schcf_info_desc = dt.Rows[i]["schcf_info_desc"].ToString();
                

                cbowi_schCF_info_desc.Items.Add(ref_schcf_info_desc);
            }
            // In ADD mode, every description already stored in wi_schCF_info is removed. The
            // search is repeated until no exact match remains, so only unused descriptions can be
            // chosen.
            if (mstrAction == "ADD")
            {
                strSqlQuery = "select wi_schCF_info_desc from wi_schCF_info";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    int index = -1;
                    string compare = dt.Rows[i]["wi_schCF_info_desc"].ToString();
                    index = this.cbowi_schCF_info_desc.FindStringExact(compare);
                    while (index != -1)
                    {
                        this.cbowi_schCF_info_desc.Items.RemoveAt(index);
                        index = this.cbowi_schCF_info_desc.FindStringExact(compare, index);
                    }
                }


            }
            // In EDIT mode, selects the stored description for mintRecordID. If no row matches,
            // the combo keeps the value it had.
            if (mstrAction == "EDIT")
            {
                try
                {
                    strSqlQuery = "select wi_schCF_info_desc from wi_schCF_info where wi_schCF_infoID='" + mintRecordID.ToString() + "'";
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dt.Rows.Count > 0)
                    {
                        cbowi_schCF_info_desc.Value = dt.Rows[0]["wi_schCF_info_desc"].ToString();
                       
                    }

                }
                catch (Exception ex)
                {
                    // On failure, the error dialog is shown with the current control and region
                    // names, and then this control disposes itself.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia newFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    newFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// ADD clears the combo; EDIT clears it and then restores the stored description. With no
        /// mode set, nothing happens.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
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

       
        private void RALDEREXScheduleCF_Disposed(object sender, EventArgs e)
        {
            // Runs when the control is disposed, including the dispose in the error paths, so
            // in-memory data is written out.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Only reloads when validation passed and no load error has been recorded.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadWISCHCF();                 
            }          
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Discards the input state: the reload hides the group box, clears the combo and
            // resets the mode.
            ReloadWISCHCF();         
        }

        /// <summary>
        /// Opens the group box in ADD mode with an empty year grid. LoadStoredValues runs last, so
        /// the combo offers only descriptions not yet stored.
        /// </summary>
        private void cmdWISCHCFSummaryAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";           
            this.gbxInputs.Visible = true;
            // Disabled so a second Add cannot start while one is open; ReloadWISCHCF enables it
            // again if fewer than 28 summary rows exist.
            this.Controls["cmdWISCHCFSummaryAdd"].Enabled = false; 
            this.gbxInputs.Controls["cbowi_schCF_info_desc"].Focus();
            cbowi_schCF_info_desc.Enabled = true;
            ClearInputScreen();
            dgvWICFyear.Rows.Clear();
            LoadStoredValues();
        }

        private void cmdWISCHCFSummaryEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off on the grid, so this runs only when a single row is selected.
            if (dgvWICFcode.SelectedRows.Count == 1)
            {
                this.gbxInputs.Visible = true;
                mstrAction = "EDIT";
                // The hidden ID column keeps the key; the description goes into codename so the
                // year grid loads that description's rows.
                mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvWICFcode.SelectedRows[0].Cells["wi_schCF_infoID"].Value.ToString().Trim());
                codename = dgvWICFcode.SelectedRows[0].Cells["wi_code_desc"].Value.ToString();
                LoadStoredValues();
                // Locked so the description being edited cannot be changed; the year rows are
                // keyed on it.
                cbowi_schCF_info_desc.Enabled = false;
                this.ReloadWISchCFyear();
                
            }
        }

        private void cmdWISCHCFSummaryDelete_Click(object sender, System.EventArgs e)
        {
            // The confirmation dialog reports the user's answer through the global
            // gblnWarningConfirmInd, which is read right after it closes.
            if (dgvWICFcode.SelectedRows.Count == 1)
            {
                
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                   
                    // Deletes every row with this description, which removes all of its yearly
                    // rows at once.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_schCF_info where wi_schCF_info_desc= '" + dgvWICFcode.SelectedRows[0].Cells["wi_code_desc"].Value.ToString()+ "'");
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_schCF_infoID from wi_schCF_info where wi_schCF_infoID=" + dgvWICFcode.SelectedRows[0].Cells["wi_schCF_infoID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_schCF_info' & parent_id ='" + dgvWICFcode.SelectedRows[0].Cells["wi_schCF_infoID"].Value.ToString() + "'");

                    // Reloads the summary and then signals the host to recalculate.
                    this.ReloadWISCHCF();

                    this.CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Puts the screen back in its neutral state: no mode, group box hidden, reset menu
        /// disabled and the combo cleared. It then refills the summary grid as hidden ID and
        /// trimmed description pairs.
        /// </summary>
        private void ReloadWISCHCF()
        {

            mstrAction = "";
            this.gbxInputs.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvWICFcode.Rows.Clear();
            // The region name is passed to the error dialog if the load fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {                         

                strSqlQuery = "select wi_schCF_infoID,wi_schCF_info_desc from wi_schCF_info distinct wi_schCF_info_desc";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                for (int iVal = 0; iVal < dtResData.Rows.Count; iVal++)
                {                  
                       string  recReturned = dtResData.Rows[iVal]["wi_schCF_info_desc"].ToString().Trim();
                       dgvWICFcode.Rows.Add(new object[]{dtResData.Rows[iVal]["wi_schCF_infoID"].ToString(),recReturned});
                }
                // The Add button stays available only while fewer than 28 summary rows are loaded.
                // For example, 27 rows leave it enabled and 28 rows disable it.
                if (dtResData.Rows.Count < 28)
                   
                    this.Controls["cmdWISCHCFSummaryAdd"].Enabled = true;
                else
                    this.Controls["cmdWISCHCFSummaryAdd"].Enabled = false; 
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia newFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                newFrm.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Runs ValidateInputs("ALL") first, so an empty combo shows the error list and stops the
        /// add.
        /// </summary>
        private void cmdWISCHCFYearAdd_Click(object sender, System.EventArgs e)
        {
            this.ValidateInputs("ALL");
            if (cbowi_schCF_info_desc.Text != "" && !mblnErrFlag)
            {
                // Modal dialog; the grids reload only after it closes.
                frmSTWISchCFcredit newfrm = new frmSTWISchCFcredit("Add", "0", "WI Qualified NEW Bussiness Ventures",cbowi_schCF_info_desc .Value .ToString (),"");
                newfrm.ShowDialog();
                // The description is captured before ReloadWISCHCF clears the combo, and then
                // restored with the group box re-shown and the combo locked, so the user stays on
                // the same credit.
                codename = cbowi_schCF_info_desc.Value.ToString();
                this.ReloadWISchCFyear();
                this.ReloadWISCHCF();
                this.gbxInputs.Visible = true;
                cbowi_schCF_info_desc.Value = codename;
                cbowi_schCF_info_desc.Enabled = false;
            }
        }

        private void cmdWISCHCFYearEdit_Click(object sender, System.EventArgs e)
        {
             if (dgvWICFyear.SelectedRows.Count == 1)
            {
                // Passes the selected row's hidden ID and year together with the current
                // description; only the year grid is reloaded afterwards.
                frmSTWISchCFcredit newfrm = new frmSTWISchCFcredit("Edit", dgvWICFyear.SelectedRows[0].Cells["wi_schCFinfoID"].Value.ToString(), "WI Qualified NEW Bussiness Ventures", cbowi_schCF_info_desc.Value.ToString(), dgvWICFyear.SelectedRows[0].Cells["wi_year"].Value.ToString());
                newfrm.ShowDialog();
                codename = cbowi_schCF_info_desc.Value.ToString();
                this.ReloadWISchCFyear();
                
            }
        }

        private void cmdWISCHCFSummary1Delete_Click(object sender, System.EventArgs e)
        {
            if (dgvWICFyear.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning;
                frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the selected row's ID and year, then removes its scratchpad rows
                    // and reloads the year grid.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_schCF_info where wi_schCF_infoID=" + dgvWICFyear.SelectedRows[0].Cells["wi_schCFinfoID"].Value.ToString() + " & wi_schCF_info_year='" + dgvWICFyear.SelectedRows[0].Cells["wi_year"].Value.ToString() + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_schCF_info' & parent_id ='" + dgvWICFyear.SelectedRows[0].Cells["wi_schCFinfoID"].Value.ToString() + "'");
                    this.ReloadWISchCFyear();

                    this.CalculateRefundMeter();

                }
            }
        }

        /// <summary>
        /// Lists the yearly rows stored for codename. Each grid row holds the hidden ID, the
        /// trimmed year and the used-this-year amount with a "$" prefix; the available amount is
        /// fetched but not shown.
        /// </summary>
        private void ReloadWISchCFyear()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWICFyear.Rows.Clear();
               
                    string strQ = "select wi_schCF_infoID,wi_schCF_info_year,wi_schCF_info_avl_curyr,wi_schCF_info_used_curyr from wi_schCF_info where wi_schCF_info_desc = '" + codename.ToString ()+ "'";
                    System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQ);
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string  recRetu = dt.Rows[i]["wi_schCF_info_year"].ToString().Trim();
                        string recReturned = dt.Rows[i]["wi_schCF_info_used_curyr"].ToString().Trim();
                        dgvWICFyear.Rows.Add(new object[]{dt.Rows[i]["wi_schCF_infoID"].ToString(),recRetu, "$" + recReturned});
                    }
                // Five rows fit in the 117 px grid (25 header + 5 × 18 = 115). A sixth row brings
                // up the vertical scrollbar, so the column narrows from 290 to 272 to make room
                // for it.
                if (dgvWICFyear.Rows.Count > 5)
                    wi_creditavi.Width = 272;
                else
                    wi_creditavi.Width = 290;
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia newFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                newFrm.ShowDialog();
            }
            // Runs even after a load error, so the host is signalled after every reload attempt.
            this.CalculateRefundMeter();

        }

        /// <summary>
        /// Deletes each listed ID one by one, signals the host and reloads the summary, which
        /// resets the mode from "DELETE" to empty. An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int tmpCount = 0; tmpCount < strcolRecIDtoDel.Count; tmpCount++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_schCF_info where wi_schCF_infoID='" + strcolRecIDtoDel[tmpCount] + "'");
    

                }
                this.CalculateRefundMeter();

                this.ReloadWISCHCF();
            }
        }

       

        /// <summary>
        /// Only "ALL" runs the checks. The combo's Leave handler passes the control's name, so on
        /// leave this only clears mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            mblnErrFlag = false;
           
            if (strCheckName == "ALL")
            {
                if (cbowi_schCF_info_desc.Text == "")
                {
                    // With DropDownList style, empty text together with no selection or the first
                    // item counts as no valid credit.
                    if ((cbowi_schCF_info_desc.SelectedIndex == -1) || (cbowi_schCF_info_desc.SelectedIndex == 0))
                    {
                        dt.Rows.Add("Select the valid credit", "C");
                        errproWISchCF.SetError(cbowi_schCF_info_desc, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cbowi_schCF_info_desc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Passes parts of the control name. For "OLTSTWIScheduleCF", Substring(5, 2) gives
                // "WI" and the rest from index 5 gives "WIScheduleCF"; a name shorter than 7
                // characters would throw here.
                NorsaVo.TalviRel.valvaNix newMessagefrm = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);
                newMessagefrm.ShowDialog();

                // If the user chooses to continue, the error markers are cleared and validation on
                // leave is blocked again.
                if (newMessagefrm.mblnContinueWithErrors)
                {                   
                    ResetAllErrProMsgs();
                }

            }
        }
        private void ClearInputScreen()
        {
            // Setting the value to NullText shows the empty prompt. ResetAllErrProMsgs also sets
            // mblnIsBlockValidation true as a side effect.
            cbowi_schCF_info_desc.Value = cbowi_schCF_info_desc.NullText;
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {            
            mblnErrFlag = false;
            mblnIsBlockValidation = true;              
             cbowi_schCF_info_desc.Appearance.BackColor = System.Drawing.Color.White; 
             
            errproWISchCF.SetError(cbowi_schCF_info_desc, "");
        }

        #region "Other Methods"
       

        /// <summary>
        /// Signals the host by moving a label that lives seven parents up. The control must be
        /// hosted at that depth with a control named lblRefundMeterEvent, or this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Need to Re-Calculated Refund Meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Runs when the combo gets focus. It takes the Tag of the active control, or its parent's
        /// Tag when the active control has no name. For example, the combo's Tag gives
        /// "SHOWHELP#FAQWISCHCFLN1", and moving the seventh ancestor's lblIntializeEvent tells the
        /// host to read it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strQFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strQFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strQFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strQFile != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strQFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }
        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex, but opens the help viewer directly with one
        /// file row per '#'-separated part. For example, "a#b" gives two rows, "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strQFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strQFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strQFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strQFile != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow newFrmHelShow;
                    if (strQFile.IndexOf('#') != -1)
                    {

                        string[] strPDFFiles = strQFile.Split(new char[] { '#' });
                        for (int iVal = 0; iVal < strPDFFiles.Length; iVal++)
                        {
                            dtHelp.Rows.Add(new object[] { strPDFFiles[iVal] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strQFile });
                    }
                    newFrmHelShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    newFrmHelShow.ShowDialog();

                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling by key applies only while a scrollbar is showing. In every
            // case the key still goes on to the base handling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {

                    // AutoScrollPosition reads back as negative offsets, so they are negated
                    // before a step is added. If the view is scrolled down 100 px, Y reads −100
                    // and PageDown sets it to 150.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region Events for UltraCombos
        /// <summary>
        /// Suppress Mousewheel event when dropdown is closed/opened (to prevent switch to next combo item)
        /// Remove focus only if mousewheel will trigger a value switch event
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the header label unless the pointer is over the combo or over its open
        /// list, so the wheel cannot change the selected item while the pointer is elsewhere.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnRemoveFocus = true;
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;
            if (cboCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRemoveFocus = false;
            }
            if (this.mblnisDropDownShowed)
            {
                // Estimates the open list's area below the combo. A width of 0 means the list uses
                // the combo's width, and the height is (Height − 2) × MaxDropDownItems, which is
                // (18 − 2) × 5 = 80 px here.
                int intCboWidth = cboCtrl.DropDownListWidth;
                if (intCboWidth == 0) intCboWidth = cboCtrl.Width;
                Rectangle dropDownRect = new Rectangle(0, cboCtrl.Height, intCboWidth, (cboCtrl.Height - 2) * cboCtrl.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRemoveFocus = false;
                }
            }
            if (blnRemoveFocus)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// A solid border marks the focused combo, and its help topic is shown on entry.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;
            cboCtrl.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;
            cboCtrl.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;
            cboCtrl.BorderStyle = UIElementBorderStyle.Dotted;
            // Skipped while validation is blocked, for example straight after a clear or reset.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboCtrl.Name);
            }
        }
        #endregion

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab when the focus is in an UltraMaskedEdit or
        /// UltraTextEditor, or inside an UltraTextEditor. Setting Handled stops the editor from
        /// processing the arrow key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCtrlFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCtrlFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCtrlFound = true;
            }
            if (blnCtrlFound)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        

        /// <summary>
        /// Returns a single row of the form's document entry for the host: display text, key, file
        /// name and an indicator column.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtService = new System.Data.DataTable();
            dtService.Columns.Add("DisplayText");  
            dtService.Columns.Add("PdfKey");
            dtService.Columns.Add("TargetLink"); 
            dtService.Columns.Add("PubInsInd"); 

         
            dtService.Rows.Add(new Object[] { "WI-SCHEDULE CF", "SCHCF", "wi_sch_CF.pdf","0" });

            return dtService;
        }
        /// <summary>
        /// Returns the form's help file key as a one-row table.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtSTHelp = new System.Data.DataTable();
            dtSTHelp.Columns.Add("FileName");

            dtSTHelp.Rows.Add(new Object[] { "2013100" });

            return dtSTHelp;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu Add follows the Add button's enabled state, so it is unavailable at the
            // same times as the button.
            if (this.Controls["cmdWISCHCFSummaryAdd"].Enabled)
            {
                this.cmdWISCHCFSummaryAdd_Click(sender, e);
            }
           
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            
                // No check is needed here; the Edit handler itself requires exactly one selected
                // summary row.
                this.cmdWISCHCFSummaryEdit_Click(sender, e);
          
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the input group box is open.
            if (this.gbxInputs.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxInputs.Visible)
            {
                this.cmdCancel_Click(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// Converts text to an int, with empty, null and "NaN" giving 0. For example, "12" gives
        /// 12, while non-numeric text such as "1.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int iElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iElrevan = Convert.ToInt32(strAmountVal);

            }
            return iElrevan;
        }

        public void ApplyTheme()
        {
        }
    }
}
