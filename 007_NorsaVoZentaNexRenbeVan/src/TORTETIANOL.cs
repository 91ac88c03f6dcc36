/*
 * Loads, edits and saves one Schedule NOL record from ma_corp_sch_nol and lists its loss rows from
 * ma_corp_sch_nol_loss, with every read and write going through XMLFormConnect.XMLQuery. The
 * constructor builds the designer controls, applies the theme, fills the year list, attaches the
 * context menu and the generated Save/Add/Edit/Delete buttons, then calls LoadStoredValues and
 * only after that attaches the focus, key and mouse handlers. LoadStoredValues clears the screen,
 * fills the fields from row 0, reloads the grid and recolours the override and scratch pad fields.
 * Saving runs ValidateInputs("ALL") and then writes an update, and the scratch pad, override and
 * link actions all save first and go on only if mblnErrFlag stayed false. Four bool fields carry
 * state between handlers: the error flag, the per-field validation block, the sticky exception
 * flag and the drop-down-open flag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class TORTETIANOL : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set false at the start of every ValidateInputs call and by ResetAllErrProMsgs, and set
        /// true only by a failed date check. Callers read it right after VerifyAndSaveCustomerInfo
        /// to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// The initializer is false, but the constructor's load path runs ResetAllErrProMsgs, which
        /// sets it true. Only a full "ALL" validation that shows errors sets it false, and while it
        /// is true the *LeaveVerify handlers skip per-field validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true when a load or save throws. Nothing here sets it back to false, so after the
        /// first exception cmdSave_Click no longer reloads the screen.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True from AfterDropDown until AfterCloseUp. ComboMouseWheel uses it to count the open
        /// list area as still being over the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Result of the main query in LoadStoredValues. Only row 0 is read, and zero rows leave
        /// the cleared defaults on screen.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Result of the loss-row query in ReloadNOLSummary. Its row count drives both the grid and
        /// lblhideshow.
        /// </summary>
        DataTable dtResData_row_count = null;
        
        /// <summary>
        /// The order matters here: the designer controls must exist before ApplyTheme recolours
        /// them, and the buttons must be added to gbxInputs before LoadStoredValues so that the
        /// Controls["cmdNOLAdd"] lookup in JALVOTIXAddButton_ContextMenu finds them.
        /// </summary>
        public TORTETIANOL()
        {
            InitializeComponent();
            ApplyTheme();

            // The blank first entry makes SelectedIndex 0 mean "no year", which ValidateInputs
            // treats as missing. Years then run down from BraneNo.TaxYear to 2003 inclusive, so a
            // tax year five above 2003 gives six years plus the blank, and a tax year below 2003
            // gives only the blank.
            cboMaOwnChangeYear.Items.Add("");
            int mlngStartYr = BraneNo.TaxYear;
            const int mlngEndYr = 2003;
            while (mlngStartYr >= mlngEndYr)
            {
                cboMaOwnChangeYear.Items.Add(mlngStartYr.ToString());
                mlngStartYr--;
            }

            //creates new object for the RCR context menu 
            JALVOTIXFedContextMenu mobjFedContextMenu = new JALVOTIXFedContextMenu();
            //calls the method that returns a populated strip menu control
            ContextMenuStrip resetContextMenu = mobjFedContextMenu.GenerateContextMenu();
            // add the items to the context menu

            this.ContextMenuStrip = resetContextMenu;

            // Menu items are looked up by key, and the indexer yields null for an unknown key. The
            // menu from GenerateContextMenu must therefore hold the reset, delete, help, add, edit
            // and save keys, or the constructor throws here.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            // The scratch pad item is the only one checked with ContainsKey, so the menu may leave
            // it out.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            UltraButton lobjButton;
            lobjButton = mobjFedContextMenu.GenerateSaveButton();
            lobjButton.Click += cmdSave_Click;
            lobjButton.Name = "cmdSave";
            // Puts Save 15 pixels in from the bottom-right corner of gbxInputs (614x465 from the
            // designer). Its tab index 12 follows txtMaTotNolExpired at 11.
            lobjButton.Location = new Point(gbxInputs.Width - lobjButton.Width - 15, gbxInputs.Height - lobjButton.Height - 15);
            lobjButton.TabIndex = txtMaTotNolExpired.TabIndex + 1;
            gbxInputs.Controls.Add(lobjButton);

            UltraButton lobjButtonAddNol;
            lobjButtonAddNol = mobjFedContextMenu.GenerateAddButton();
            lobjButtonAddNol.Click += cmdNOLAdd_Click;
            lobjButtonAddNol.Name = "cmdNOLAdd";
            // This fixed location is temporary; the layout step below moves Add, Edit and Delete
            // next to the grid.
            lobjButtonAddNol.Location = new Point(527, 28);
            // Tab indexes 9, 10 and 11 follow the grid at 8. Delete therefore shares 11 with
            // txtMaTotNolExpired.
            lobjButtonAddNol.TabIndex = dgvNOLSummary.TabIndex + 1;
            gbxInputs.Controls.Add(lobjButtonAddNol);

            UltraButton lobjButtonEditNol;
            lobjButtonEditNol = mobjFedContextMenu.GenerateEditButton();
            lobjButtonEditNol.Click += cmdNOLEdit_Click;
            lobjButtonEditNol.Name = "cmdNOLEdit";
            lobjButtonEditNol.Location = new Point(527, 61);
            lobjButtonEditNol.TabIndex = dgvNOLSummary.TabIndex + 2;
            gbxInputs.Controls.Add(lobjButtonEditNol);

            UltraButton lobjButtonDeleteNol;
            lobjButtonDeleteNol = mobjFedContextMenu.GenerateDeleteButton();
            lobjButtonDeleteNol.Click += cmdNOLDelete_Click;
            lobjButtonDeleteNol.Name = "cmdNOLDelete";
            lobjButtonDeleteNol.Location = new Point(527, 94);
            lobjButtonDeleteNol.TabIndex = dgvNOLSummary.TabIndex + 3;
            gbxInputs.Controls.Add(lobjButtonDeleteNol);

            //Location of Add, Edit, Delete Buttons
            int mlngPointX = dgvNOLSummary.Location.X + dgvNOLSummary.Width + 10;
            // Spaces the three buttons evenly down the grid's height. The leftover height (77
            // minus the three button heights) is split into four gaps by integer division. With
            // 20-pixel buttons: 77-60=17, gap 4, X=35+475+10=520, and the buttons land at Y 249,
            // 273 and 297.
            int mlngPointY = dgvNOLSummary.Height - lobjButtonAddNol.Height - lobjButtonEditNol.Height - lobjButtonDeleteNol.Height;
            int mlngGap = mlngPointY / 4;
            mlngPointY = dgvNOLSummary.Location.Y;
            mlngPointY += mlngGap;
            lobjButtonAddNol.Location = new Point(mlngPointX, mlngPointY);
            mlngPointY = mlngPointY + lobjButtonAddNol.Height + mlngGap;
            lobjButtonEditNol.Location = new Point(mlngPointX, mlngPointY);
            mlngPointY = mlngPointY + lobjButtonEditNol.Height + mlngGap;
            lobjButtonDeleteNol.Location = new Point(mlngPointX, mlngPointY);

            // The load runs before the handlers below are attached, so the load's value
            // assignments happen without them.
            LoadStoredValues();

            // Each date combo gets the same set: a border change and help on Enter, date
            // re-validation on Leave, and the mouse-wheel guard that needs the drop-down
            // open/close flag.
            cboMaOwnChangeMon.Enter += AfterInfraComboEnter;
            cboMaOwnChangeMon.Leave += AfterInfraComboLeaveVerify;
            cboMaOwnChangeMon.MouseWheel += ComboMouseWheel;
            //used for switching off .MouseWheel above
            cboMaOwnChangeMon.AfterCloseUp += ComboAfterCloseUp;
            cboMaOwnChangeMon.AfterDropDown += ComboAfterDropDown;

            cboMaOwnChangeDay.Enter += AfterInfraComboEnter;
            cboMaOwnChangeDay.Leave += AfterInfraComboLeaveVerify;
            cboMaOwnChangeDay.MouseWheel += ComboMouseWheel;
            //used for switching off .MouseWheel above
            cboMaOwnChangeDay.AfterCloseUp += ComboAfterCloseUp;
            cboMaOwnChangeDay.AfterDropDown += ComboAfterDropDown;

            cboMaOwnChangeYear.Enter += AfterInfraComboEnter;
            cboMaOwnChangeYear.Leave += AfterInfraComboLeaveVerify;
            cboMaOwnChangeYear.MouseWheel += ComboMouseWheel;
            //used for switching off .MouseWheel above
            cboMaOwnChangeYear.AfterCloseUp += ComboAfterCloseUp;
            cboMaOwnChangeYear.AfterDropDown += ComboAfterDropDown;

            txtMaTotNolExpired.Enter += AfterMaskedTextBoxEnter;
            txtMaTotNolExpired.Leave += AfterMaskedTextBoxLeave;
            // Up and Down arrows become Tab and Shift+Tab for the masked fields (see
            // ChangeTabNavOnKeyUpDown).
            txtMaTotNolExpired.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaTotNolShared.Enter += AfterMaskedTextBoxEnter;
            txtMaTotNolShared.Leave += AfterMaskedTextBoxLeave;
            txtMaTotNolShared.KeyDown += ChangeTabNavOnKeyUpDown;

            // txtMaTotIncAlloc is ReadOnly and is changed only through its override button. It
            // uses the override variants, which do not tint the background.
            txtMaTotIncAlloc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtMaTotIncAlloc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtMaTotIncAlloc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaNolAvailExpl.Enter += AfterWinTextBoxEnter;
            txtMaNolAvailExpl.Leave += AfterWinTextBoxLeaveVerify;
            txtMaNolAvailExpl.KeyDown += ChangeTabNavOnKeyUpDown;
          

            // The button on txtMaTotIncAlloc has no "SCRATCH" key, so fnScratchPadValue ignores it
            // and only this override handler reacts.
            txtMaTotIncAlloc.EditorButtonClick += OverrideButtonClickTypeOne;

            llblScheduleMANOR.TabStop = false;
            // The link's Tag ("MAE") becomes the next screen name in NextCtrlLinkLabelClicked.
            llblScheduleMANOR.LinkClicked += NextCtrlLinkLabelClicked;

            dgvNOLSummary.DoubleClick += dgvNOLSummary_DoubleClick;


            // Every path that disposes this control (load or save errors, link navigation) also
            // flushes the in-memory store to file through this handler.
            this.Disposed += new EventHandler(EVSATRASchE_Disposed);
            // Called once directly so the explanation box matches the loaded indicator even when
            // loading did not change the value and ValueChanged never fired.
            rdoMaElrevanNolAvailInd_ValueChanged(new object(), new EventArgs());

            //call the JALVOTIXScratch pad window
            txtMaTotNolExpired.DoubleClick += fnScratchPadValue;
        }

        /// <summary>
        /// Puts every field back to its empty state before a load. Amount fields get NullText,
        /// which the designer sets to "0.00", and both indicators get 0. It ends with
        /// ResetAllErrProMsgs, which also blocks per-field validation again.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMaNolAvailExpl.Text = "";
            rdoMaElrevanNolAvailInd.Value = 0;
            rdoMaNolLimitIrcInd.Value = 0;
            txtMaTotIncAlloc.Text = txtMaTotIncAlloc.NullText;
            txtMaTotNolExpired.Text = txtMaTotNolExpired.NullText;
            txtMaTotNolShared.Text = txtMaTotNolShared.NullText;          
        

            cboMaOwnChangeMon.Text = cboMaOwnChangeMon.NullText;
            cboMaOwnChangeDay.Text = cboMaOwnChangeDay.NullText;
            cboMaOwnChangeYear.Text = cboMaOwnChangeYear.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error icons and white-backs the three date combos, which are the only
        /// controls ValidateInputs marks. It also clears mblnErrFlag and sets
        /// mblnIsBlockValidation, so a caller that just reset sees no error.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboMaOwnChangeMon.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMaOwnChangeMon, "");

            cboMaOwnChangeYear.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMaOwnChangeYear, "");

            cboMaOwnChangeDay.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMaOwnChangeDay, "");

        }
        
        /// <summary>
        /// Clear, read row 0, fill the fields, rebuild the grid, then recolour. The recolour runs
        /// last so that it sees the freshly loaded values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ma_nol_avail_expl,ma_elrevan_nol_avail_ind,ma_nol_limit_irc_ind,ma_tot_inc_alloc,ma_own_change_mon,ma_own_change_day,ma_own_change_year,ma_tot_nol_expired,ma_nol_used_mem,ma_tot_nol_used,ma_tot_nol_shared from ma_corp_sch_nol");
                // An empty table leaves the defaults set by ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    txtMaTotIncAlloc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_inc_alloc"].ToString()).ToString();
                    // Indicators go through BraneNo.FormatInt and are assigned as strings.
                    rdoMaElrevanNolAvailInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_elrevan_nol_avail_ind"].ToString()).ToString();
                    rdoMaNolLimitIrcInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_nol_limit_irc_ind"].ToString()).ToString();

                    // Month, day and year are assigned straight from the stored strings to the
                    // combo Values.
                    cboMaOwnChangeMon.Value = dtResData.Rows[0]["ma_own_change_mon"].ToString();
                    cboMaOwnChangeDay.Value = dtResData.Rows[0]["ma_own_change_day"].ToString();
                    cboMaOwnChangeYear.Value = dtResData.Rows[0]["ma_own_change_year"].ToString();

                    txtMaNolAvailExpl.Text = dtResData.Rows[0]["ma_nol_avail_expl"].ToString();
                    txtMaTotNolExpired.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_nol_expired"].ToString()).ToString();
                    txtMaTotNolShared.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_nol_shared"].ToString()).ToString();
                    
                }
            }
            catch (Exception ex)
            {
                // A failed load sets the sticky exception flag, shows the draveLia report and
                // disposes the control. Execution then continues to ReloadNOLSummary and the
                // recolour calls below.
                mblnIsExceptionThrown = true;
                draveLia lfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lfrmErrorReport.ShowDialog();
                base.Dispose();
            }

            ReloadNOLSummary();

            //used to change green
            BraneNo.changeApprIfOverride("ma", "ma_corp_sch_nol", "ma_tot_inc_alloc", "1001", txtMaTotIncAlloc);
            // Only the two fields whose editor button has the "SCRATCH" key get the scratch pad
            // appearance check.
            BraneNo.changeApprIfScracthPad("MA", "ma_corp_sch_nol", "ma_tot_nol_expired", "1001", txtMaTotNolExpired);
            BraneNo.changeApprIfScracthPad("MA", "ma_corp_sch_nol", "ma_tot_nol_shared", "1001", txtMaTotNolShared);
           
        }

        /// <summary>
        /// Reloads from the store, so unsaved edits on screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// BraneNo.gblnWarningConfirmInd is read after the modal dialog closes, and true means the
        /// user confirmed.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //shows the warning message
            talsaNorNew lfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule NOL?" + System.Environment.NewLine, 2);
            lfrmWarning.ShowDialog();

            //if user chooses yes the screen is deleted
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the loss rows, the main row, the scratch pad entries for both tables and
                // the main table's override entries. The reload that follows finds no row and
                // shows the cleared defaults.
                XMLFormConnect.XMLQuery("delete from ma_corp_sch_nol_loss");
                XMLFormConnect.XMLQuery("delete from ma_corp_sch_nol");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_corp_sch_nol'");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_corp_sch_nol_loss'");
                XMLFormConnect.XMLQuery("delete from ma_override where table_name='ma_corp_sch_nol'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void EVSATRASchE_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The screen is reloaded only after an error-free save and only while no exception has
        /// ever been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void cmdNOLAdd_Click(object sender, EventArgs e)
        {
            // An ID of "0" opens the entry form in add mode. The refund meter and grid are
            // refreshed after the dialog closes, whatever the user did in it.
            frmMANOLMultipleEntry lfrmMANOLMultipleEntry = new frmMANOLMultipleEntry("Add", "0");
            lfrmMANOLMultipleEntry.ShowDialog();
            CalculateRefundMeter(); //called to refresh refund meter           
            ReloadNOLSummary();
        }

        private void cmdNOLEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. MultiSelect is off and selection is by full row, so
            // this means "a row is selected". The hidden ID column supplies the key.
            if (dgvNOLSummary.SelectedRows.Count == 1)
            {
                frmMANOLMultipleEntry lfrmMANOLMultipleEntry = new frmMANOLMultipleEntry("Edit", dgvNOLSummary.SelectedRows[0].Cells["ID"].Value.ToString());
                lfrmMANOLMultipleEntry.ShowDialog();
                CalculateRefundMeter(); //called to refresh refund meter
                ReloadNOLSummary();
            }
        }

        private void dgvNOLSummary_DoubleClick(object sender, EventArgs e)
        {
            // Same path as cmdNOLEdit_Click, triggered by double-clicking the grid.
            if (dgvNOLSummary.SelectedRows.Count == 1)
            {
                frmMANOLMultipleEntry lfrmMANOLMultipleEntry = new frmMANOLMultipleEntry("Edit", dgvNOLSummary.SelectedRows[0].Cells["ID"].Value.ToString());
                lfrmMANOLMultipleEntry.ShowDialog();
                CalculateRefundMeter(); //called to refresh refund meter
                ReloadNOLSummary();
            }
        }
           

        private void cmdNOLDelete_Click(object sender, EventArgs e)
        {
            // Acts only on a single selected row, and only after confirmation.
            if (dgvNOLSummary.SelectedRows.Count == 1)
            {
                talsaNorNew lfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                lfrmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The loss ID is doubled on single quotes before it goes into the query text.
                    XMLFormConnect.XMLQuery("delete from ma_corp_sch_nol_loss where ma_corp_sch_nol_lossID='" + dgvNOLSummary.SelectedRows[0].Cells["ID"].Value.ToString().Replace("'", "''") + "'");
                    // Also removes scratch pad entries tied to the deleted loss row through
                    // parent_id.
                    XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_corp_sch_nol_loss' & parent_id='" + dgvNOLSummary.SelectedRows[0].Cells["ID"].Value.ToString().Replace("'", "''") + "' ");

                    // Unlike add and edit, the grid reloads before the refund meter here.
                    ReloadNOLSummary();
                    CalculateRefundMeter(); //called to refresh refund meter
                }

            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch on every call, so rows never accumulate.
        /// </summary>
        private void ReloadNOLSummary()
        {
            dgvNOLSummary.Rows.Clear();
            try
            {
                dtResData_row_count = XMLFormConnect.XMLQuery("select ma_corp_sch_nol_lossID,ma_loss_nol_remain,ma_loss_end_mon,ma_loss_end_day,ma_loss_end_year from ma_corp_sch_nol_loss");
                for (int i = 0; i < dtResData_row_count.Rows.Count; i++)
                {
                    // Each row gets the hidden ID, a "month/day/year" string joined from the three
                    // stored parts, and "$" plus the formatted remaining amount.
                    dgvNOLSummary.Rows.Add(dtResData_row_count.Rows[i]["ma_corp_sch_nol_lossID"].ToString(), dtResData_row_count.Rows[i]["ma_loss_end_mon"].ToString()
                        + "/" + dtResData_row_count.Rows[i]["ma_loss_end_day"].ToString() + "/" + dtResData_row_count.Rows[i]["ma_loss_end_year"].ToString(), "$" + BraneNo.InputFieldFmtAmount(dtResData_row_count.Rows[i]["ma_loss_nol_remain"].ToString()).ToString());
                }
                // Visible only at exactly 20 rows: 19 or 21 both hide it.
                if (dtResData_row_count.Rows.Count == 20) lblhideshow.Visible = true; else lblhideshow.Visible = false;
            }
            catch (Exception ex)
            {
                // Unlike a failed load, a failed grid reload is only logged through
                // BraneNo.JALVOTIXStoreException. The grid keeps whatever rows were added before
                // the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Validates everything, then writes the update and refreshes the refund meter.
        /// gstrRegionName is set before each step so that an error report names the step that
        /// failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    // The update has no WHERE clause, so it sets these columns on every row of
                    // ma_corp_sch_nol, which the load treats as a single row. ma_tot_inc_alloc is
                    // not written here because that field is read-only on screen.
                    string lstrSqlQuery = "update ma_corp_sch_nol set";
                    lstrSqlQuery = lstrSqlQuery
                    + " ma_elrevan_nol_avail_ind='" + rdoMaElrevanNolAvailInd.Value + "'"
                    + ",ma_nol_limit_irc_ind='" + rdoMaNolLimitIrcInd.Value + "'"
                    + ",ma_nol_avail_expl='" + BraneNo.Formatdescription(txtMaNolAvailExpl.Text) + "'"
                    + ",ma_own_change_mon='" + cboMaOwnChangeMon.Value + "'"
                    + ",ma_own_change_day='" + cboMaOwnChangeDay.Value + "'"
                    + ",ma_own_change_year='" + cboMaOwnChangeYear.Value + "'"
                    + ",ma_tot_nol_expired='" + BraneNo.FormatAmount(txtMaTotNolExpired.Text) + "'"
                    + ",ma_tot_nol_shared='" + BraneNo.FormatAmount(txtMaTotNolShared.Text) + "'";//added for html id 339
                    // Indicators are written as the option Value and the explanation goes through
                    // BraneNo.Formatdescription. Amounts go through BraneNo.FormatAmount, not the
                    // local FormatAmount.
                    XMLFormConnect.XMLQuery(lstrSqlQuery);
                }
                catch (Exception ex)
                {
                    // A failed update reports, disposes the control and returns before the refund
                    // meter step.
                    mblnIsExceptionThrown = true;
                    draveLia lfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    lfrmErrorReport.ShowDialog();
                    base.Dispose();
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia lfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    lfrmErrorReport.ShowDialog();
                    base.Dispose();
                }

            }
        }
           
        /// <summary>
        /// Validates only the ownership change date. Any strCheckName other than "ALL" or a date
        /// combo's name does nothing except reset mblnErrFlag to false. txtMaNolAvailExpl's leave
        /// handler is one such caller.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per problem. Every row here has type "C".
            DataTable lobjErrdTable = new DataTable();
            lobjErrdTable.Columns.Add("ErrMessage");
            lobjErrdTable.Columns.Add("ErrType");

            mblnErrFlag = false;
            int lintMonth = 0;
            int lintDay = 0;
            int lintYear = 0;

            if (strCheckName == "ALL" || strCheckName == "cboMaOwnChangeDay" || strCheckName == "cboMaOwnChangeMon" || strCheckName == "cboMaOwnChangeYear")
            {
                // Clears the earlier markings first, so a corrected combo loses its error colour.
                cboMaOwnChangeDay.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaOwnChangeDay, "");
                cboMaOwnChangeMon.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaOwnChangeMon, "");
                cboMaOwnChangeYear.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaOwnChangeYear, "");

                // SelectedIndex 0 is the blank entry, so all three parts must be above 0. The
                // empty branch means "all present".
                if (cboMaOwnChangeMon.SelectedIndex > 0 && cboMaOwnChangeDay.SelectedIndex > 0 && cboMaOwnChangeYear.SelectedIndex > 0)
                {
                }
                else
                {
                    // Each blank part is flagged on its own. Example: with month and year chosen
                    // and day blank, only a DayErr row is added.
                    if (cboMaOwnChangeMon.SelectedIndex <= 0)
                    {
                        lobjErrdTable.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(cboMaOwnChangeMon, lobjErrdTable.Rows[lobjErrdTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaOwnChangeMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMaOwnChangeDay.SelectedIndex <= 0)
                    {
                        lobjErrdTable.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMA.SetError(cboMaOwnChangeDay, lobjErrdTable.Rows[lobjErrdTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaOwnChangeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMaOwnChangeYear.SelectedIndex <= 0)
                    {
                        lobjErrdTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMaOwnChangeYear, lobjErrdTable.Rows[lobjErrdTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaOwnChangeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                lintMonth = 0;
                lintDay = 0;
                lintYear = 0;

                // Parts are parsed only when chosen. A blank part stays 0.
                if (cboMaOwnChangeMon.SelectedIndex > 0) lintMonth = BraneNo.FormatInt(Convert.ToString(cboMaOwnChangeMon.Value));
                if (cboMaOwnChangeDay.SelectedIndex > 0) lintDay = BraneNo.FormatInt(Convert.ToString(cboMaOwnChangeDay.Value));
                if (cboMaOwnChangeYear.SelectedIndex > 0) lintYear = BraneNo.FormatInt(Convert.ToString(cboMaOwnChangeYear.Value));

                if (cboMaOwnChangeMon.SelectedIndex > 0 && cboMaOwnChangeDay.SelectedIndex > 0 && cboMaOwnChangeYear.SelectedIndex > 0)
                {
                    // The day list offers 31 for every month, so a pick such as month "02" with
                    // day "31" reaches this check. A result of 0 flags all three combos, and the
                    // message is attached to the year combo.
                    if (BraneNo.IsValidDate (lintYear,lintMonth,lintDay)== 0)
                    {
                        lobjErrdTable.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                        errproSTMA.SetError(cboMaOwnChangeYear, lobjErrdTable.Rows[lobjErrdTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaOwnChangeMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaOwnChangeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaOwnChangeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Only a full check shows the dialog, and showing it turns on per-field validation on
            // leave. Name is "OLTSTMANOL", so the two substrings are "MA" and "MANOL".
            if (mblnErrFlag && lobjErrdTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix lfrmErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), lobjErrdTable);
                lfrmErrorMessage.ShowDialog();
                // Continuing with errors clears the flag, so VerifyAndSaveCustomerInfo goes on to
                // write the update anyway.
                if (lfrmErrorMessage.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl, not sender, so the context menu and double-click paths act
            // on whichever masked field has focus. Only a field with exactly one right button
            // keyed "SCRATCH" qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lobjsender = (UltraMaskedEdit)this.ActiveControl;
                if (lobjsender.ButtonsRight.Count == 1 && lobjsender.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the scratch pad opens, and the pad opens only if
                    // validation passed.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string lstrTitle = "";
                        string lstrFedOrState = "";
                        string lstrTableName = "";
                        string lstrFieldName = "";
                        string lstrSeqNo = "";
                        // The tag splits on '#'. For txtMaTotNolExpired the parts are the title,
                        // "Total NOL expired (if applicable)", "ma_corp_sch_nol" and
                        // "ma_tot_nol_expired". The fifth part is ignored because the sequence is
                        // fixed at "1001".
                        string[] lstrTagData = lobjsender.ButtonsRight[0].Tag.ToString().Split('#');

                        lstrTitle = lstrTagData[0];
                        lstrFedOrState = lstrTagData[1];
                        lstrTableName = lstrTagData[2];
                        lstrFieldName = lstrTagData[3];
                        lstrSeqNo = "1001";
                        jalriFenStateScratchPad lfrmJALVOTIXScratchPad = new jalriFenStateScratchPad("MA", lstrTitle, lstrFedOrState, lstrTableName, lstrFieldName, lstrSeqNo);
                        lfrmJALVOTIXScratchPad.ShowDialog();
                        // The screen reloads only when the pad reports a change.
                        if (lfrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter(); //called to refresh refund meter
                            LoadStoredValues();
                        }
                    }
                }

            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender through. fnScratchPadValue ignores it and uses the focused
            // control.
            fnScratchPadValue(sender, e);
        }
              
        private void CalculateRefundMeter()
        {
            // Does no calculation here. It moves lblRefundMeterEvent, found on the control seven
            // Parent levels up, to (400, 23). This requires that exact nesting depth and a control
            // with that key.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //This method is for Override
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first and opens the override form only if validation passed. Unlike the
            // scratch pad, the sequence comes from the tag's fifth part, "1001".
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string lstrTitle = "";
                string lstrFedOrState = "";
                string lstrTableName = "";
                string lstrFieldName = "";
                string lstrSeqNo = "";

                UltraMaskedEdit lobjsender = (UltraMaskedEdit)sender;
                string[] lstrTagData = lobjsender.ButtonsRight[0].Tag.ToString().Split('#');

                lstrTitle = lstrTagData[0];
                lstrFedOrState = lstrTagData[1];
                lstrTableName = lstrTagData[2];
                lstrFieldName = lstrTagData[3];
                lstrSeqNo = lstrTagData[4];

                // Cleared before and after the dialog. The screen reloads only when the dialog
                // leaves it false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride lfrmOverride = new frmSTMAOverride(lstrTitle, lstrFedOrState, lstrTableName, lstrFieldName, lstrSeqNo);
                lfrmOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter(); //called to refresh refund meter
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first. With no validation error, a non-blank Tag such as "MAE" sets
            // gstrPRONextUserCtrlName to "LINKCTRL#MAE", and the control then disposes itself.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lsender = (LinkLabel)sender;
                if (lsender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (lsender.Tag.ToString()).ToUpper().Trim();
                    base.Dispose();
                }
            }
        }

        //used to show the help window based on index
        private void showHelpOnIndex()
        {
            // Builds a help key from the focused control's tag or its parent's tag. A non-empty
            // key is stored as "SHOWHELP#" plus the key in gstrPRONextUserCtrlName, and
            // lblIntializeEvent, seven Parent levels up, is moved to (296, 23).
            string mstrSearchStrings = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // An active control with a non-empty name and a tag uses its own tag. The parent's
                // tag is used for an unnamed or untagged control.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    mstrSearchStrings = Convert.ToString(this.ActiveControl.Tag).Trim(); else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    mstrSearchStrings = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (mstrSearchStrings != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + mstrSearchStrings;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //context menu Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same tag choice as showHelpOnIndex, but opens frmHelpShow directly. A tag
            // with '#' becomes one FileName row per part, so "a#b" gives two rows. A tag without
            // '#' gives one row.
            string lstrSearchStrings = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lstrSearchStrings = Convert.ToString(this.ActiveControl.Tag).Trim(); else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrSearchStrings = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (lstrSearchStrings != "")
                {
                    DataTable lintHelpData = new DataTable();
                    lintHelpData.Columns.Add("FileName");
                    frmHelpShow lobjJalvotixHelp;
                    if (lstrSearchStrings.IndexOf('#') != -1)
                    {
                        string[] lstrTagData = lstrSearchStrings.Split('#');

                        for (int lintCounter = 0; lintCounter < lstrTagData.Length; lintCounter++)
                        {
                            lintHelpData.Rows.Add(lstrTagData[lintCounter]);
                        }
                    }
                    else
                        lintHelpData.Rows.Add(lstrSearchStrings);
                    // Name.Substring(5, 2) is "MA" for the name "OLTSTMANOL".
                    lobjJalvotixHelp = new frmHelpShow(Name.Substring(5, 2), lintHelpData);
                    lobjJalvotixHelp.ShowDialog();
                }
            }
        }
       

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel while the list is open.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the pointer is outside and clears the flag only when a hit test
            // succeeds.
            bool lblnNotInCombo = true; //is the mouse pointer not over the combo box - breaks had to be added to cover small corners
            UltraComboEditor lobjcboCombo = (UltraComboEditor)sender;
            if (lobjcboCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            { lblnNotInCombo = false; }
            if (mblnisDropDownShowed)
            {
                int lintDropDownWid = lobjcboCombo.DropDownListWidth;
                if (lintDropDownWid == 0) lintDropDownWid = lobjcboCombo.Width;
                // Estimates the open list as a rectangle below the combo. For the month combo
                // (45x18, five items, no list width) that is (0, 18, 45, (18-2)*5 = 80).
                Rectangle lobjrectDropDownArea = new Rectangle(0, lobjcboCombo.Height, lintDropDownWid, (lobjcboCombo.Height - 2) * lobjcboCombo.MaxDropDownItems);
                if (lobjrectDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1)))) //breaks had to be added to cover small corners
                { lblnNotInCombo = false; }
            }

            // Moving focus to the heading label takes focus off the combo, so a wheel turn away
            // from it does not keep working on its selection.
            if (lblnNotInCombo)
            { lblMainHead.Focus(); }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lobjmasked = (UltraMaskedEdit)sender;
            // The inset border marks focus. Editable fields are also tinted yellow.
            lobjmasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (lobjmasked.ReadOnly != true)
            {
                lobjmasked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            // A zero value such as "0.00" is blanked on entry so typing starts from empty.
            // Non-zero values stay selected.
            lobjmasked.SelectAll();
            if (lobjmasked.InputMask.IndexOf("double") != -1)
            {
                if (lobjmasked.Text.Trim() != "")
                {
                    double lintValue = Convert.ToDouble(lobjmasked.Text);
                    if (lintValue == 0)
                    {
                        lobjmasked.Text = "";
                    }
                }
            }

            // Shows help for the field just entered.
            showHelpOnIndex(); //show help for all masked ttbox controls
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lobjmasked = (UltraMaskedEdit)sender;
            lobjmasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (lobjmasked.ReadOnly != true) lobjmasked.Appearance.BackColor = System.Drawing.Color.White;

            if (lobjmasked.InputMask.IndexOf("double") != -1)
            {
                // Blank or zero text is put back to NullText ("0.00"), so leaving a field never
                // leaves it empty.
                if (lobjmasked.Text.Trim() == "")
                {
                    lobjmasked.Text = lobjmasked.NullText.Trim();
                }
                else if (lobjmasked.Text.Trim() != "")
                {
                    double lintValue = Convert.ToDouble(lobjmasked.Text);
                    if (lintValue == 0)
                    {
                        lobjmasked.Text = lobjmasked.NullText.Trim();
                    }
                }
            }
        }
        //used for masked controls to validate the controls except is pdf is fired
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same restoring as AfterMaskedTextBoxLeave. It also runs ValidateInputs with the
            // control's name unless validation is blocked.
            UltraMaskedEdit lobjmasked = (UltraMaskedEdit)sender;
            lobjmasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (lobjmasked.ReadOnly != true) lobjmasked.Appearance.BackColor = System.Drawing.Color.White;

            if (lobjmasked.InputMask.IndexOf("double") != -1)
            {
                if (lobjmasked.Text.Trim() == "")
                {
                    lobjmasked.Text = lobjmasked.NullText.Trim();
                }
                else if (lobjmasked.Text.Trim() != "")
                {
                    double lintValue = Convert.ToDouble(lobjmasked.Text);
                    if (lintValue == 0)
                    {
                        lobjmasked.Text = lobjmasked.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lobjmasked.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Same focus styling as the masked handler, without the zero handling.
            Infragistics.Win.UltraWinEditors.UltraTextEditor lobjTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lobjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            lobjTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor lobjTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lobjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lobjTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        //used for masked controls to validate the controls except is pdf is fired
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the styling and re-validates by name unless blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor lobjTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lobjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lobjTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lobjTextBox.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // txtMaNolAvailExpl is a plain TextBox, so only its BackColor changes.
            TextBox lobjTextBox = (TextBox)sender;
            lobjTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
       
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the white background.
            TextBox lobjTextBox = (TextBox)sender;
            lobjTextBox.BackColor = System.Drawing.Color.White;
        }
        //used for masked controls to validate the controls except is pdf is fired
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // For txtMaNolAvailExpl, ValidateInputs matches no branch, so the call only resets
            // mblnErrFlag to false.
            TextBox lobjTextBox = (TextBox)sender;
            lobjTextBox.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lobjTextBox.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos change only the border on focus.
            UltraComboEditor lobjcboCombo = (UltraComboEditor)sender;
            lobjcboCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the solid border.
            UltraComboEditor lobjcboCombo = (UltraComboEditor)sender;
            lobjcboCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        //used for masked controls to validate the controls except is pdf is fired
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Re-checks the whole date group by the combo's name once a failed full save has
            // enabled leave validation. It only marks the combos and shows no dialog.
            UltraComboEditor lobjcboCombo = (UltraComboEditor)sender;
            lobjcboCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lobjcboCombo.Name);
            }
        }
        //used for override fields
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the plain masked handler, this one never tints the background. The zero
            // blanking is skipped for read-only fields, which covers txtMaTotIncAlloc.
            UltraMaskedEdit lobjmasked = (UltraMaskedEdit)sender;
            lobjmasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            lobjmasked.SelectAll();
            if (lobjmasked.InputMask.IndexOf("double") != -1 && lobjmasked.ReadOnly != true)
            {
                if (lobjmasked.Text.Trim() != "")
                {
                    double lintValue = Convert.ToDouble(lobjmasked.Text);
                    if (lintValue == 0)
                    {
                        lobjmasked.Text = "";
                    }
                }
            }

            showHelpOnIndex(); //show help for all masked ttbox controls
        }
      
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border. Blank or zero text reverts to NullText only when the field is
            // editable.
            UltraMaskedEdit lobjmasked = (UltraMaskedEdit)sender;
            lobjmasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (lobjmasked.InputMask.IndexOf("double") != -1 && lobjmasked.ReadOnly != true)
            {
                if (lobjmasked.Text.Trim() == "")
                {
                    lobjmasked.Text = lobjmasked.NullText.Trim();
                }
                else if (lobjmasked.Text.Trim() != "")
                {
                    double lintValue = Convert.ToDouble(lobjmasked.Text);
                    if (lintValue == 0)
                    {
                        lobjmasked.Text = lobjmasked.NullText.Trim();
                    }
                }
            }
        }

        //gets called only when tab key is pressed
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Handles every key but acts only on Up and Down, and only when focus is on an
            // UltraMaskedEdit, an UltraTextEditor or a child of an UltraTextEditor.
            // txtMaNolAvailExpl is a TextBox inside a GroupBox, so its arrows keep their normal
            // behaviour.
            bool lblnHasMaskValue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                lblnHasMaskValue = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    lblnHasMaskValue = true;
                }

            if (lblnHasMaskValue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true; // Prevents the up/down to scroll in combo 
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys moves focus to the next control, and "+{Tab}" moves it back.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

       
        public DataTable GetSTRelatedPDFS()
        {
            // One PDF row: display text, key, target file and a "0" flag.
            DataTable lobjSTPDFs = new DataTable();
            lobjSTPDFs.Columns.Add("DisplayText");
            lobjSTPDFs.Columns.Add("PdfKey");
            lobjSTPDFs.Columns.Add("TargetLink");
            lobjSTPDFs.Columns.Add("PubInsInd");

            lobjSTPDFs.Rows.Add("MA Schedule NOL", "MANOL", "ma_corp_sch_nol.pdf", "0");
            return lobjSTPDFs;
        }

        public DataTable GetSTHelpInfo()
        {
            // One help file row.
            DataTable lobjFedHelpInfo = new DataTable();
            lobjFedHelpInfo.Columns.Add("FileName");
            lobjFedHelpInfo.Rows.Add("218001142");
            return lobjFedHelpInfo;
        }

        private double FormatAmount(string strAmountVal)
        {
            // Blank, null or "NaN" become 0. Any other text is parsed and rounded to whole units,
            // so "1234.56" becomes 1235.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double lintAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lintAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round here uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4.
                // JALVOTIXRound below rounds 2.5 up to 3.
                lintAmountVal = Math.Round(lintAmountVal);
            }
            return lintAmountVal;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // "NaN" becomes 0, and the value is rounded away from zero at the midpoint, so -2.5
            // becomes -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            // Blank, null or "NaN" give 0 and "07" gives 7. Text that is not a whole number, such
            // as "7.5", makes Convert.ToInt32 throw FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int lintAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lintAmountVal = Convert.ToInt32(strAmountVal);
            }
            return lintAmountVal;
        }

        //context menu add button
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Finds the button by the Name set in the constructor and adds only while it is
            // enabled.
            if (gbxInputs.Controls["cmdNOLAdd"].Enabled)
            {
                cmdNOLAdd_Click(sender, e);
            }
        }

        //context menu edit botton
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Relies on cmdNOLEdit_Click's single-selection guard.
            cmdNOLEdit_Click(sender, e);
        }

        //context menu save botton
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saves only while the input group is visible.
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        //used to make textbox enable and disable
        private void rdoMaElrevanNolAvailInd_ValueChanged(object sender, EventArgs e)
        {
            // Both option sets are wired to this handler, but it reads only
            // rdoMaElrevanNolAvailInd. Index 0 is "Yes" and enables the explanation. "No", or no
            // selection, disables it and blanks its text, so the next save stores an empty
            // explanation.
            if (rdoMaElrevanNolAvailInd.CheckedIndex == 0)
            {
                txtMaNolAvailExpl.Enabled = true;
            }
            else
            {
                txtMaNolAvailExpl.Enabled = false;
                txtMaNolAvailExpl.Text = "";
            }
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay. Any other theme replaces each
            // designer colour with its PribeNia value, and the override button image is swapped
            // too.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMaTotIncAlloc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaTotNolShared.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaTotNolShared.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblhideshow.BackColor = PribeNia.FromArgb_245_244_247;
                cboMaOwnChangeYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaOwnChangeYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaOwnChangeYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMaOwnChangeDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaOwnChangeDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaOwnChangeDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMaOwnChangeMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaOwnChangeMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaOwnChangeMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblBankInfoInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaTotIncAlloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaTotIncAlloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar16.BackColor = PribeNia.FromArgb_245_244_247;
                lblMa706Pt3GrossValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblMa706Pt3GrossValueLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMa706Pt3GrossValueLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDate2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate1.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaTotNolExpired.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaTotNolExpired.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNOLSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNOLSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
