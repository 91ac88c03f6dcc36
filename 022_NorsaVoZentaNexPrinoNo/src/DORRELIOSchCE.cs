/*
 * Shows a combination election summary screen with one editable amount, a combined net operating
 * loss deduction stored in ct_corp_sch_ce, and two read-only grids listing rows of
 * ct_sch_ce_pe_combi and ct_sch_ce_pe_cdt. The constructor builds the context menu, adds seven
 * buttons at run time, then calls IntializeControls and LoadStoredValues. IntializeControls reads
 * two indicators from ct_scorp_1120s to choose between the input panel and a warning panel. Grid
 * rows are added or edited in modal dialogs keyed by each grid's hidden ID column, and after each
 * change the grid is reloaded and CalculateRefundMeter moves a label on a distant ancestor. All
 * data access goes through XMLFormConnect.XMLQuery, and disposing the control calls
 * StoreMemoryContentToFile.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DORRELIOSchCE : UserControl
    {
        #region Private variables

        /// <summary>
        /// Set to false by ResetAllErrProMsgs and at the start of ValidateInputs. Save, scratchpad
        /// and override work only go ahead while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ClearInputScreen and set to false in ValidateInputs' error branch. While
        /// it is true, leaving the masked field does not call ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set only when CalculateRefundMeter throws during VerifyAndSaveCustomerInfo.
        /// cmdSave_Click skips reloading the screen while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown;

        private bool mblnisDropDownShowed;

        #endregion


        #region Form Load

        /// <summary>
        /// The order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolors them. The run-time buttons must exist before their positions are worked out
        /// from the grids. IntializeControls then disables context menu items, so the menu must
        /// already be assigned.
        /// </summary>
        public DORRELIOSchCE()
        {
            InitializeComponent();
            ApplyTheme();  // Applyed Theme for this Form

            // Error dialogs raised later in this control read this global to report which screen
            // failed.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oLTContextMenStrip = oLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oLTContextMenStrip;

            // Menu items are looked up by key. Only the scratchpad item is checked with
            // ContainsKey before a handler is attached; every other key is expected to exist in
            // the generated menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);

            //To overwrite the button location based on function key
            UltraButton ButtonAdd = oLTFedContextMenu.GenerateAddButton();
            // The Name given to each button is what OLTAddButton_ContextMenu and other lookups
            // through gbxInputs.Controls rely on.
            ButtonAdd.Click+=new EventHandler(cmdSchCEAdd_Click);
            ButtonAdd.Name = "cmdSchCEAdd";
            this.gbxInputs.Controls.Add(ButtonAdd);

            UltraButton ButtonEdit = oLTFedContextMenu.GenerateEditButton();
            ButtonEdit.Click+=new EventHandler(cmdSchCEEdit_Click);
            ButtonEdit.Name = "cmdSchCEEdit";
            this.gbxInputs.Controls.Add(ButtonEdit);

            UltraButton ButtonDelete = oLTFedContextMenu.GenerateDeleteButton();
            ButtonDelete.Click+=new EventHandler(cmdSchCEDelete_Click);
            ButtonDelete.Name = "cmdSchCEDelete";
            this.gbxInputs.Controls.Add(ButtonDelete);

            UltraButton btnpeAdd = oLTFedContextMenu.GenerateAddButton();
            btnpeAdd.Click+=new EventHandler(cmdSchCEPEAdd_Click);
            btnpeAdd.Name = "cmdSchCEPEAdd";
            this.gbxInputs.Controls.Add(btnpeAdd);

            UltraButton btnpeEdit = oLTFedContextMenu.GenerateEditButton();
            btnpeEdit.Click+=new EventHandler(cmdSchCEPEEdit_Click);
            btnpeEdit.Name = "cmdSchCEPEEdit";
            this.gbxInputs.Controls.Add(btnpeEdit);

            UltraButton btnpeDelete = oLTFedContextMenu.GenerateDeleteButton();
            btnpeDelete.Click+=new EventHandler(cmdSchCEPEDelete_Click);
            btnpeDelete.Name = "cmdSchCEPEDelete";
            this.gbxInputs.Controls.Add(btnpeDelete);

            // Adding new Function Buttons for Schedule CE Grids

            int ishiftLocate = this.dgvCTSchCE.Location.X + this.dgvCTSchCE.Width + 10;
            // The free height beside the grid, after subtracting the three button heights, is
            // split into four equal gaps using integer division. For example, with a grid height
            // of 116 and buttons 23 high, 116 - 69 = 47 and the gap is 11. Add then sits at Y 61 +
            // 11 = 72, Edit at 72 + 23 + 11 = 106, and Delete at 140.
            int istxtShiftLocate = this.dgvCTSchCE.Height - ButtonEdit.Height - ButtonAdd.Height - ButtonDelete.Height;
            int iConstantGap = istxtShiftLocate / 4;
            int iNextLocate = this.dgvCTSchCE.Location.Y;
            iNextLocate = iNextLocate + (iConstantGap);
            ButtonAdd.Location = new System.Drawing.Point(ishiftLocate, iNextLocate);
            iNextLocate = iNextLocate + ButtonAdd.Height + (iConstantGap);
            ButtonEdit.Location = new System.Drawing.Point(ishiftLocate, iNextLocate);
            iNextLocate = iNextLocate + ButtonEdit.Height + (iConstantGap);
            ButtonDelete.Location = new System.Drawing.Point(ishiftLocate, iNextLocate);


            // Repeats the layout for the second grid at Y 241. The button positions below use
            // ishiftLocate and iConstantGap, the values computed for the first grid.
            int ishiftpeLocate = this.dgvCTSchCEPECom.Location.X + this.dgvCTSchCEPECom.Width + 10;
            int istxtpeShiftLocate = this.dgvCTSchCEPECom.Height - btnpeAdd.Height - btnpeEdit.Height - btnpeDelete.Height;
            int iConstantpeGap = istxtpeShiftLocate / 4;
            int iNextpeLocate = this.dgvCTSchCEPECom.Location.Y;
            iNextpeLocate = iNextpeLocate + (iConstantGap);
            btnpeAdd.Location = new System.Drawing.Point(ishiftLocate, iNextpeLocate);
            iNextpeLocate = iNextpeLocate + btnpeAdd.Height + (iConstantGap);
            btnpeEdit.Location = new System.Drawing.Point(ishiftLocate, iNextpeLocate);
            iNextpeLocate = iNextpeLocate + btnpeEdit.Height + (iConstantGap);
            btnpeDelete.Location = new System.Drawing.Point(ishiftLocate, iNextpeLocate);

            UltraButton ButtonSave = oLTFedContextMenu.GenerateSaveButton();
            // Anchors the save button 15 pixels in from the bottom-right corner of the 615 by 484
            // input group box.
            ButtonSave.Location = new System.Drawing.Point(gbxInputs.Width - ButtonSave.Width - 15, gbxInputs.Height - ButtonSave.Height - 15);
            ButtonSave.Name = "cmdSave";
            ButtonSave.Click+=new EventHandler(cmdSave_Click);
            // Places the save button right after the PE add button in tab order.
            ButtonSave.TabIndex = btnpeAdd.TabIndex + 1;
            gbxInputs.Controls.Add(ButtonSave);
 

            // Initialize Controls and load values

            IntializeControls();
            // Runs after IntializeControls, so the stored values are loaded whichever panel is
            // visible.
            LoadStoredValues();

            txtCtCeCombNolPriorYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCtCeCombNolPriorYr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCtCeCombNolPriorYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount field opens the scratchpad through the same path as the
            // context menu item.
            txtCtCeCombNolPriorYr.DoubleClick += new EventHandler(fnScratchPadValue);

            // Disposal flushes the in-memory XML data to file, including the Dispose calls made
            // from the error-handling catch blocks.
            this.Disposed += new EventHandler(DORRELIOCE_Disposed);


            dgvCTSchCE.DoubleClick += new EventHandler(dgvCTSchCE_DoubleClick);
            dgvCTSchCEPECom.DoubleClick += new EventHandler(dgvCTSchCEPE_DoubleClick);

        }

        /// <summary>
        /// The input panel is shown only when both indicators equal 1. An empty query result leaves
        /// both at 0, so the warning panel shows instead. ReloadSchCePeSummary calls this again, so
        /// the choice is re-checked after every PE grid reload.
        /// </summary>
        private void IntializeControls()
        {
            int ict_comb_elec_ind = 0;
            int ict_pe_comb_ele_ind = 0;
            
            DataTable dtcombVals = XMLFormConnect.XMLQuery(" select ct_comb_elec_ind,ct_dcr_pe_comb_ele_ind" +
                                    " from ct_scorp_1120s");

           if (dtcombVals.Rows.Count > 0)
           {
               ict_comb_elec_ind = BraneNo.FormatInt(dtcombVals.Rows[0]["ct_comb_elec_ind"].ToString());
               ict_pe_comb_ele_ind = BraneNo.FormatInt(dtcombVals.Rows[0]["ct_dcr_pe_comb_ele_ind"].ToString());
           }

            if (ict_comb_elec_ind == 1 && ict_pe_comb_ele_ind == 1)
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                // Moves the warning panel to the top, since the input panel it normally sits below
                // is hidden.
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxInputs.Visible = false;
                // With the inputs hidden, the menu items that act on the input fields are
                // disabled. The reset, add and edit items stay enabled.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
  
        }
 
        #endregion

        #region Intialize Values

        /// <summary>
        /// Resets the amount field to its NullText " 0.00" and re-arms the validation flags before
        /// stored values are loaded.
        /// </summary>
        private void ClearInputScreen()
        {
            // Clears the input Form Fields

            txtCtCeCombNolPriorYr.Text = txtCtCeCombNolPriorYr.NullText;
            ResetAllErrProMsgs();
        }


        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Fills the screen in three steps: the NOL amount, the scratchpad look of the field, and
        /// then both grids. Each try block first sets BraneNo.gstrRegionName, so an error dialog
        /// names the step that failed. On an exception the error dialog is shown modally and the
        /// control is disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The Query is used to fetch the Schedule CE Attributes which are already saved in the Database.

            BraneNo.gstrRegionName = "DORRELIOABCredit";
            try
            {
                DataTable dtDatabaseVals = XMLFormConnect.XMLQuery("select ct_ce_comb_nol_prior_yr" +
                                                        " from ct_corp_sch_ce");

                // When ct_corp_sch_ce has no row, the field keeps the NullText set by
                // ClearInputScreen. Otherwise only the first row is read.
                if (dtDatabaseVals.Rows.Count > 0)
                {
                    txtCtCeCombNolPriorYr.Text = BraneNo.InputFieldFmtAmount(dtDatabaseVals.Rows[0]["ct_ce_comb_nol_prior_yr"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                draveLia frmOLTSErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, Ex.Message.ToString());
                frmOLTSErrRpt.ShowDialog();
                this.Dispose();
            }

            // Passes the table, field and caller code "1001" so the shared helper can change the
            // field's appearance when a scratchpad entry exists for it.
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_sch_ce", "ct_ce_comb_nol_prior_yr", "1001", txtCtCeCombNolPriorYr);

            BraneNo.gstrRegionName = "DORRELIOCECredit";
            try
            {
                ReloadSchCESummary();
                ReloadSchCePeSummary();
            }
            catch (Exception Ex)
            {
                draveLia frmOLTSErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, Ex.Message.ToString());
                frmOLTSErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region "Context Menu Events"
        /// <summary>
        /// Reset discards unsaved edits by reloading everything from the data store.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After the user confirms, every row of both grid tables is deleted. The amount in
        /// ct_corp_sch_ce is left as it is. The screen is then reloaded so the grids show empty.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew frmWrn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule CT-CE", 2);
            frmWrn.ShowDialog();
            // The warning dialog reports the user's choice through this global flag, not through a
            // return value.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ct_sch_ce_pe_combi");
                XMLFormConnect.XMLQuery("delete from ct_sch_ce_pe_cdt");
                CalculateRefundMeter();
                LoadStoredValues();
            }
            
        }

        #endregion

        #region "Form dispose"

        void DORRELIOCE_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region CE

        /// <summary>
        /// Acts only when exactly one row is selected; MultiSelect is off and the grid selects full
        /// rows. The hidden ct_sch_ce_pe_combiID cell supplies the key, which is concatenated into
        /// the delete statement.
        /// </summary>
        private void cmdSchCEDelete_Click(object sender, EventArgs e)
        {
            if (dgvCTSchCE.SelectedRows.Count == 1)
            {
                talsaNorNew frmWrn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWrn.ShowDialog();
                if ((BraneNo.gblnWarningConfirmInd))
                {
                    XMLFormConnect.XMLQuery("delete from ct_sch_ce_pe_combi where ct_sch_ce_pe_combiID=" + dgvCTSchCE.SelectedRows[0].Cells["ct_sch_ce_pe_combiID"].Value.ToString());
                    ReloadSchCESummary();
                    CalculateRefundMeter();
                }
 
            }
        }

        /// <summary>
        /// Opens the CE dialog in Edit mode for the selected row's ID and reloads the grid after
        /// the dialog closes.
        /// </summary>
        private void cmdSchCEEdit_Click(object sender, EventArgs e)
        {
            if (dgvCTSchCE.SelectedRows.Count == 1)
            {
                frmSTCTCE frmSTCTPEAdd = new frmSTCTCE("Edit", dgvCTSchCE.SelectedRows[0].Cells["ct_sch_ce_pe_combiID"].Value.ToString(), "CT Schedule PE");
                frmSTCTPEAdd.ShowDialog();
                ReloadSchCESummary();
            }
        }

        /// <summary>
        /// Add mode passes "0" as the ID. The grid is reloaded after the modal dialog closes,
        /// whether or not a row was saved.
        /// </summary>
        private void cmdSchCEAdd_Click(object sender, EventArgs e)
        {
            frmSTCTCE frmSTCTPEAdd = new frmSTCTCE("Add", "0", "CT Schedule PE");
            frmSTCTPEAdd.ShowDialog();
            ReloadSchCESummary();
            CalculateRefundMeter();  
        }

        /// <summary>
        /// Does the same as the Edit button and also calls CalculateRefundMeter.
        /// </summary>
        private void dgvCTSchCE_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCTSchCE.SelectedRows.Count == 1)
            {
                frmSTCTCE frmSTCTPEAdd = new frmSTCTCE("Edit", dgvCTSchCE.SelectedRows[0].Cells["ct_sch_ce_pe_combiID"].Value.ToString(), "CT Schedule PE");
                frmSTCTPEAdd.ShowDialog();
                ReloadSchCESummary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Rebuilds the grid from scratch. Column 0 holds the hidden record ID used by edit and
        /// delete. The S.No column is the 1-based position in the query result, not a stored value,
        /// so numbers shift after a delete.
        /// </summary>
        private void ReloadSchCESummary()
        {
            dgvCTSchCE.Rows.Clear();
        
            int i = 0;
            DataTable dtSchCESummary = XMLFormConnect.XMLQuery("select ct_sch_ce_pe_combiID,ct_pe_pass_trugh_name,ct_pe_pass_trugh_fein from ct_sch_ce_pe_combi");
            if (dtSchCESummary.Rows.Count > 0)
            {
                for (int dtrow = 0; dtrow < dtSchCESummary.Rows.Count; dtrow++)
                {
                    i = dtrow + 1;
                    dgvCTSchCE.Rows.Add(dtSchCESummary.Rows[dtrow]["ct_sch_ce_pe_combiID"].ToString(),
                                                              i.ToString(),
                                                             (dtSchCESummary.Rows[dtrow]["ct_pe_pass_trugh_name"].ToString()),
                                                             (dtSchCESummary.Rows[dtrow]["ct_pe_pass_trugh_fein"].ToString()));
                }
            }
            // With 20-pixel headers and 18-pixel rows in a 116-pixel grid, 5 rows take 110 pixels
            // and fit. A sixth row needs 128 pixels and brings up the vertical scrollbar.
            // Narrowing the FEIN column from 145 to 125 frees 20 pixels for that scrollbar.
            if (dtSchCESummary.Rows.Count > 5)
            {
                Fein.Width = 125;
            }
            else
            {
                Fein.Width = 145;
            }
        }

        #endregion

        #region PE

        /// <summary>
        /// Same flow as the CE delete, but keyed by the hidden ct_sch_ce_pe_cdtID cell of the
        /// second grid.
        /// </summary>
        private void cmdSchCEPEDelete_Click(object sender, EventArgs e)
        {
            if (dgvCTSchCEPECom.SelectedRows.Count == 1)
            {
                talsaNorNew frmWrn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWrn.ShowDialog();
                if ((BraneNo.gblnWarningConfirmInd))
                {
                    XMLFormConnect.XMLQuery("delete from ct_sch_ce_pe_cdt where ct_sch_ce_pe_cdtID=" + dgvCTSchCEPECom.SelectedRows[0].Cells["ct_sch_ce_pe_cdtID"].Value.ToString());
                    ReloadSchCePeSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the PE dialog in Edit mode for the selected row, then reloads the grid and calls
        /// CalculateRefundMeter.
        /// </summary>
        private void cmdSchCEPEEdit_Click(object sender, EventArgs e)
        {
            if (dgvCTSchCEPECom.SelectedRows.Count == 1)
            {
                frmSTCTPECE frmSTCTPEAdd = new frmSTCTPECE("Edit", dgvCTSchCEPECom.SelectedRows[0].Cells["ct_sch_ce_pe_cdtID"].Value.ToString(), "CT Schedule CE");
                frmSTCTPEAdd.ShowDialog();
                ReloadSchCePeSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Add mode passes "0" as the ID. The grid is reloaded and CalculateRefundMeter is called
        /// after the modal dialog closes.
        /// </summary>
        private void cmdSchCEPEAdd_Click(object sender, EventArgs e)
        {
            frmSTCTPECE frmSTCTPEAdd = new frmSTCTPECE("Add", "0", "CT Schedule CE");
            frmSTCTPEAdd.ShowDialog();
            ReloadSchCePeSummary();
            CalculateRefundMeter();  
        }

        private void dgvCTSchCEPE_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCTSchCEPECom.SelectedRows.Count == 1)
            {
                frmSTCTPECE frmSTCTPEAdd = new frmSTCTPECE("Edit", dgvCTSchCEPECom.SelectedRows[0].Cells["ct_sch_ce_pe_cdtID"].Value.ToString(), "CT Schedule CE");
                frmSTCTPEAdd.ShowDialog();
                ReloadSchCePeSummary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Same rebuild as ReloadSchCESummary for ct_sch_ce_pe_cdt. It also re-runs
        /// IntializeControls, so the panel choice and context menu state are refreshed whenever
        /// this grid reloads.
        /// </summary>
        private void ReloadSchCePeSummary()
        {
            dgvCTSchCEPECom.Rows.Clear();

            int i = 0;
            DataTable dtSchCePeSummary = XMLFormConnect.XMLQuery("select ct_sch_ce_pe_cdtID,ct_pe_member_name,ct_pe_member_fein from ct_sch_ce_pe_cdt");
            if (dtSchCePeSummary.Rows.Count > 0)
            {
                for (int dtrow = 0; dtrow < dtSchCePeSummary.Rows.Count; dtrow++)
                {
                    i = dtrow + 1;
                    dgvCTSchCEPECom.Rows.Add(dtSchCePeSummary.Rows[dtrow]["ct_sch_ce_pe_cdtID"].ToString(),
                                                              i.ToString(),
                                                             (dtSchCePeSummary.Rows[dtrow]["ct_pe_member_name"].ToString()),
                                                             (dtSchCePeSummary.Rows[dtrow]["ct_pe_member_fein"].ToString()));
                }
            }
            IntializeControls();
            // Same 5-row threshold as the other grid. CEFEIN shrinks by 20 pixels once the
            // vertical scrollbar appears.
            if (dtSchCePeSummary.Rows.Count > 5)
            {
                CEFEIN.Width = 125;
            }
            else
            {
                CEFEIN.Width = 145;
            }

         }
        #endregion


        #region Save Click Event

        /// <summary>
        /// Reloading after a successful save re-formats the stored amount and refreshes both grids.
        /// It is skipped when validation failed or the refund meter step threw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // The control will be in STEC Form only when the Input is verified without any errors.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates first. Only when no error is flagged does it write the amount and then call
        /// CalculateRefundMeter, each step in its own try block with its own region name for error
        /// reports.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // To validate the input, The Flag will be turned on (True) when any of the input fails the condition.

            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // To Upadate the New Input Values to the Database.

                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {                   
                    // The update has no WHERE clause, so it sets the column on every row of
                    // ct_corp_sch_ce. Single quotes in the text are doubled so the string literal
                    // stays intact.
                    XMLFormConnect.XMLQuery("update ct_corp_sch_ce set " +
                                            "ct_ce_comb_nol_prior_yr='" + txtCtCeCombNolPriorYr.Text.Replace("'", "''") + "'");
                }
                catch (Exception Ex)
                {
                    draveLia frmOLTSErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, Ex.Message.ToString());
                    frmOLTSErrRpt.ShowDialog();
                    this.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();                 
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmOLTSErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, Ex.Message.ToString());
                    frmOLTSErrRpt.ShowDialog();
                    this.Dispose();
                }
                  
            }
        }

        /// <summary>
        /// The strCheckName argument selects the scope: "ALL" comes from save, and a control name
        /// comes from leaving that control. The error dialog is shown only for "ALL", and only when
        /// the flag is set and dtErr holds rows.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //To validate  UI Inputs
            //Input: Nothing
           
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            mblnErrFlag = false;


           if (mblnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                //If validation fails then a dialog with the error(s) in datatble "dtErr" is shown.
                mblnIsBlockValidation = false;
                // The screen code passed to the error dialog is taken from this.Name: characters 5
                // and 6 give the state code, and everything from index 5 on gives the form code.
                // For "DORRELIOSchCE" that is "CT" and "CTSchCE".
                valvaNix ObjvalvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErr);
                // If the user chooses to continue despite the errors, the flags are cleared so the
                // caller goes ahead with the save.
                ObjvalvaNix.ShowDialog();
                if (ObjvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }

                
            }        
        }

        #endregion

        #region Validation 
        /// <summary>
        /// Runs only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button keyed "SCRATCH". The current input is saved first so the scratchpad works from
        /// stored data.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtAgiApply = (UltraMaskedEdit)this.ActiveControl;
                if (txtAgiApply.ButtonsRight.Count == 1 && txtAgiApply.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strCECName = "";
                        string strCtableName = "";
                        string strCfieldName = "";
                        string strCid = "";
                        string strCcalledBy = "";
                        // The button Tag is split on '#'. Its first four segments are passed in
                        // order as the name, table, field and id arguments. With the designer Tag
                        // that yields "CT SCHAB", "Other State Sourced PE Income/(Loss)",
                        // "ct_corp_sch_ab" and "ct_ab_oth_st_src_pe_inc".
                        string[] strTag = ((((Infragistics.Win.UltraWinEditors.EditorButton)(((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0])).Tag)).ToString().Split('#');
                        strCECName = strTag[0];
                        strCtableName = strTag[1];
                        strCfieldName = strTag[2];
                        strCid = strTag[3];
                        strCcalledBy = "1001";

                        jalriFenStateScratchPad Objfrm = new jalriFenStateScratchPad("CT", strCECName, strCtableName, strCfieldName, strCid, strCcalledBy);
                        Objfrm.ShowDialog();
                        // The scratchpad sets this flag when its changes need a recalculation. In
                        // that case the refund meter is signalled and the screen is reloaded.
                        if (Objfrm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Add-ins

        /// <summary>
        /// Walks seven parents up and moves that ancestor's lblRefundMeterEvent label to (400, 23).
        /// It throws if the chain is shorter or the label is missing, which
        /// VerifyAndSaveCustomerInfo catches and records in mblnIsExceptionThrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Expects an UltraMaskedEdit sender whose first right-hand button Tag has at least five
        /// '#'-separated segments. These map in order to table, field, parent table, parent id and
        /// old value.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {

                string strtableName = "";
                string strfieldName = "";
                string strparentTableName = "";
                string strparentId = "";
                string stroldVal = "";
                string[] strTag = ((((Infragistics.Win.UltraWinEditors.EditorButton)(((UltraMaskedEdit)sender).ButtonsRight[0])).Tag)).ToString().Split('#');
                strtableName = strTag[0];
                strfieldName = strTag[1];
                strparentTableName = strTag[2];
                strparentId = strTag[3];
                stroldVal = strTag[4];
                // This single tag value is split with # and the values are acced to call the Override form with the required dat.
                BraneNo.gblnCanBypassWarn = false;
                // The override dialog sets BraneNo.gblnCanBypassWarn. The screen is recalculated
                // and reloaded only when the flag is still false, and the flag is cleared again
                // afterwards so it does not carry over.
                frmSTCTOverride frmOLTOFr = new frmSTCTOverride(strtableName, strfieldName, strparentTableName, strparentId, stroldVal);
                frmOLTOFr.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag when the control has a name, otherwise
        /// from its parent's Tag. A non-empty key is posted as "SHOWHELP#" plus the key, and
        /// lblIntializeEvent on the ancestor seven levels up is moved to (296, 23). The NOL field's
        /// Tag is empty, so focusing it posts nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // This method is used to show context help for the individual control and call help screen to be visible.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {


                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help dialog directly. A key
        /// containing '#' becomes one row per segment; for example "a#b" gives two rows.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {

                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtHelpFileName = new DataTable();
                    dtHelpFileName.Columns.Add("FileName");

                    if ((strHelpFileName).IndexOf('#') != -1)
                    {
                        string[] HelpFile = strHelpFileName.Split('#');
                        for (int iRow = 0; iRow < HelpFile.Length; iRow++)
                        {
                            dtHelpFileName.Rows.Add(HelpFile[iRow]);
                        }

                    }
                    else
                    {
                        dtHelpFileName.Rows.Add(strHelpFileName);
                    }


                    // Uses the same two characters of this.Name that the validation dialog
                    // receives.
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFileName);
                    objfrmHelpShow.ShowDialog();
                }

            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The arrow and page keys scroll the control only while a scrollbar is
            // visible. AutoScrollPosition reads back negative, so its sign is flipped before the
            // offset is added. Page keys move 50 pixels vertically, Up and Down move 5, and Left
            // and Right move 50 horizontally.
            bool scrollableStatus = (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible));
            if (scrollableStatus)
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region LostFocus and got Focus Events EXE

        /// <summary>
        /// Highlights the field for editing. A double field holding a value equal to 0, such as the
        /// " 0.00" NullText, is cleared so typing starts on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // Raised when enter is pressed on the Mask ed Control and make the background yellow.

            UltraMaskedEdit txtNameofPayer = (UltraMaskedEdit)sender;
            txtNameofPayer.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txtNameofPayer.ReadOnly == false)
            {
                txtNameofPayer.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtNameofPayer.SelectAll();

            if ((txtNameofPayer.InputMask).IndexOf("double") != -1 && txtNameofPayer.Text.Trim() != "" && Convert.ToDouble(txtNameofPayer.Text) == 0)
            {
                txtNameofPayer.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look and puts back the trimmed NullText "0.00" when the field is
        /// empty or holds zero. It then validates this single field, but only once
        /// mblnIsBlockValidation has been cleared.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Raised when Tab/shift + tab is pressed on the Mask ed Control and make the background while.

            UltraMaskedEdit txtNameofPayer = (UltraMaskedEdit)sender;

            txtNameofPayer.BorderStyle = UIElementBorderStyle.Solid;
            if (txtNameofPayer.ReadOnly == false)
            {
                txtNameofPayer.Appearance.BackColor = System.Drawing.Color.White;
            }

            if ((txtNameofPayer.InputMask).IndexOf("double") != -1)
            {
                if (txtNameofPayer.Text.Trim() == "")
                {
                    txtNameofPayer.Text = txtNameofPayer.NullText.Trim();
                }
                else if (txtNameofPayer.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtNameofPayer.Text) == 0)
                    {
                        txtNameofPayer.Text = txtNameofPayer.NullText.Trim();

                    }
                }
            }      
            //validation part
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtNameofPayer.Name);
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, but does not change the background color, and clears
        /// a zero value only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            // Raised when enter is pressed on every Input Controls and make the background yellow.

            UltraMaskedEdit txtEditMask = (UltraMaskedEdit)sender;
            txtEditMask.BorderStyle = UIElementBorderStyle.InsetSoft;

            txtEditMask.SelectAll();

            if ((txtEditMask.InputMask).IndexOf("double") != -1 && txtEditMask.ReadOnly == false && txtEditMask.Text.Trim() != "" && Convert.ToDouble(txtEditMask.Text) == 0)
            {
                txtEditMask.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeaveVerify for editable double fields, but does not reset
        /// the color and does not validate. After filling an empty field it returns at once.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            // Raised when Tab/shift + tab is pressed on the masked edit Control and make the background while.

            UltraMaskedEdit txtEditMask = (UltraMaskedEdit)sender;
            txtEditMask.BorderStyle = UIElementBorderStyle.Solid;

            if ((txtEditMask.InputMask).IndexOf("double") != -1 && txtEditMask.ReadOnly == false)
            {
                if (txtEditMask.Text.Trim() == "")
                {
                    txtEditMask.Text = txtEditMask.NullText.Trim();
                    return;
                }
                else if (txtEditMask.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtEditMask.Text) == 0)
                    {
                        txtEditMask.Text = txtEditMask.NullText.Trim();
                    }
                }

            }

        }

        /// <summary>
        /// Applies to masked editors, text editors and controls inside a text editor. Down sends
        /// Tab and Up sends Shift+Tab, and marking the key handled stops the editor from using the
        /// arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Provides the user to navigate based on the Up/Down Arrow Keys instead of normal Tab Keys.
            Boolean mblnisNextToDownCtrlModified = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                mblnisNextToDownCtrlModified = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnisNextToDownCtrlModified = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnisNextToDownCtrlModified = true;
            }
            if (mblnisNextToDownCtrlModified)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }

            }
        }


        /// <summary>
        /// Returns a single reference row of display text, key, target file name and indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtReference = new DataTable();
            dtReference.Columns.Add("DisplayText");
            dtReference.Columns.Add("PdfKey");
            dtReference.Columns.Add("TargetLink");
            dtReference.Columns.Add("PubInsInd");

            dtReference.Rows.Add("CT SCH CE", "CTSCHCE", "ct_schedule_ce.pdf", "0");

            return dtReference;
        }

        /// <summary>
        /// Returns a one-column table of six help file identifiers in a fixed order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            //The first row of the table should always be the main page of the form.
            //All the other rows should be the field level help pages.
            dtHelpInfo.Rows.Add("8001049");  //This is the Help Main Page file for the Form.
            dtHelpInfo.Rows.Add("8001050");
            dtHelpInfo.Rows.Add("8001051");
            dtHelpInfo.Rows.Add("8001052");
            dtHelpInfo.Rows.Add("8001053");
            dtHelpInfo.Rows.Add("8001054");

            return dtHelpInfo;
        }

        /// <summary>
        /// Runs the CE add handler only while the dynamically added cmdSchCEAdd button is enabled.
        /// </summary>
        private void OLTAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if(gbxInputs.Controls["cmdSchCEAdd"].Enabled)
                cmdSchCEAdd_Click(sender, e);
        }

        /// <summary>
        /// Always runs the edit handler for the first grid, whichever grid has focus.
        /// </summary>
        private void OLTEditButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSchCEEdit_Click(sender, e);
        }

        /// <summary>
        /// For a masked editor with one right-hand button, runs the default action of the
        /// accessible object at child 3 of the control's first accessible child.
        /// </summary>
        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtAgiApply = (UltraMaskedEdit)this.ActiveControl;
                if (txtAgiApply.ButtonsRight.Count == 1)
                {

                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtAgiApply = (UltraMaskedEdit)this.ActiveControl;
                if (txtAgiApply.ButtonsRight.Count == 1)
                {
                    string strOtableName = "";
                    string strOfieldName = "";
                    string strOparentId = "";

                    // The Tag's segments at indexes 2, 3 and 4 are used as table name, field name
                    // and parent id to find a ct_override row. With fewer than five segments,
                    // indexing the split array throws.
                    if (((((Infragistics.Win.UltraWinEditors.EditorButton)(((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0])).Tag)) != null)
                    {
                        String strTagWithId = ((((Infragistics.Win.UltraWinEditors.EditorButton)(((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0])).Tag)).ToString();

                        DataTable OBjdt = new DataTable("RecForDel");
                        OBjdt.Columns.Add("StOverrideID");

                        if ((strTagWithId).IndexOf('#') != -1)
                        {

                            string[] Overridetag = strTagWithId.Split('#');
                            string strOverRideReport = Overridetag[0];
                            string strOverridetableName = Overridetag[1];
                            strOtableName = Overridetag[2];
                            strOfieldName = Overridetag[3];
                            strOparentId = Overridetag[4];

                            DataTable OvrdDt = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override " +
                                                                               "where table_name='" + strOtableName + "' & field_name='" + strOfieldName + "'" +
                                                                                   " & parent_id='" + strOparentId + "'");
                            // Only the first matching override ID is collected, so the loop below
                            // deletes at most one row.
                            if (OvrdDt.Rows.Count > 0)
                            {
                                OBjdt.Rows.Add(OvrdDt.Rows[0]["ct_overrideID"].ToString());
                            }
                        }


                        if (OBjdt.Rows.Count > 0)
                        {
                            // The deletion runs only after the user confirms. The screen is then
                            // recalculated and reloaded to show the value without the override.
                            talsaNorNew frmWrn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWrn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < OBjdt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + OBjdt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Lets the context menu save follow the same path as the save button, including the reload
        /// after a successful save.
        /// </summary>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region "Colors"
        /// <summary>
        /// Runs from the constructor before the run-time buttons are added, so only designer
        /// controls are recolored. Under the "DEFAULT" theme the designer colors stay; any other
        /// theme reassigns the same properties from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (!(PribeNia.CurrentThemeColor == "DEFAULT"))
            {
                #region Color

                txtCtCeCombNolPriorYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtCeCombNolPriorYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCTSchCEPECom.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCTSchCEPECom.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCTSchCE.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCTSchCE.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label93.BackColor = PribeNia.FromArgb_223_216_224;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
        #endregion
    }
}
