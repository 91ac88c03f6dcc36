/*
 * A user control for entering seven dollar amounts and two lists of entities, reading and writing
 * them as query strings through XMLFormConnect.XMLQuery against the tables wi_sch_dc and
 * wi_sch_entity_det. The constructor builds the context menu, a save button and add, edit and
 * delete buttons beside each grid, then loads stored values and wires the event handlers. Saving
 * runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs, then the wi_sch_dc and
 * wi_organizer updates and CalculateRefundMeter, and finally LoadStoredValues to redisplay what
 * was stored. The flags mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation are shared by
 * the save path and the leave handlers. The upper grid's rows are tagged 'wi_dev_zone_crdtP1' and
 * the lower grid's rows 'wi_dev_zone_crdtP2' in wi_entity_table_name.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleDC : UserControl
    {
        #region "Variables"
        /// <summary>
        /// Set by ValidateInputs. While it is true, VerifyAndSaveCustomerInfo skips the database
        /// update, and cmdSave_Click and fnScratchPadValue skip their follow-up steps.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While this is true, the LeaveVerify handlers do not call ValidateInputs.
        /// ResetAllErrProMsgs sets it to true on every clear or load, and only the error dialog
        /// branch in ValidateInputs sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when the wi_sch_dc update or the refund meter step throws. cmdSave_Click then skips
        /// reloading the stored values.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Toggled by the combo drop-down and close-up handlers. ComboMouseWheel reads it to decide
        /// whether the open list area also counts as "over the combo".
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only for the duration of fnScratchPadValue.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// Running total shared by both grid reload methods. Each method resets it to zero before
        /// summing, so it only ever holds the total of the grid reloaded last.
        /// </summary>
        double dblWiSchrtElrevanTot = 0;

        /// <summary>
        /// Holds the last grid query result. Each reload method overwrites it.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Query text buffer for LoadStoredValues.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Query text buffer used to build the update statements piece by piece.
        /// </summary>
        string strQueryClause = "";
        UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// The constructor replaces this and the next five buttons with buttons from the
        /// context-menu helper before adding them to the group box. The first three serve the upper
        /// grid and the three ending in 1 serve the lower grid.
        /// </summary>
        UltraButton cmdWIEntAdd = new UltraButton();
        UltraButton cmdWIEntEdit = new UltraButton();
        UltraButton cmdWIEntDelete = new UltraButton();
        UltraButton cmdWIEntAdd1 = new UltraButton();
        UltraButton cmdWIEntEdit1 = new UltraButton();
        UltraButton cmdWIEntDelete1 = new UltraButton();
        #endregion

        #region "Constructor"
        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, menu, buttons, stored
        /// values, and then the event handlers.
        /// </summary>
        public RALDEREXScheduleDC()
        {
            // Must run before ApplyTheme, because ApplyTheme sets properties on the controls
            // created here.
            InitializeComponent();
            ApplyTheme();
            
            //Initialize Context Menu
            BraneNo.gstrControlName = Name;

            // The menu comes from a shared helper, and its items are looked up by key below.
            JALVOTIXFedContextMenu zentaNexContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip zentaNexContextMenuStrip = zentaNexContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = zentaNexContextMenuStrip;
            
            // The string indexer of ToolStripItemCollection returns null for an unknown key, so
            // these four keys must exist in the generated menu. Only the scratch pad item is
            // checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton zentaNexSaveButton = zentaNexContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of the 630×637 group
            // box. For example, a 75×25 button lands at (540, 597).
            zentaNexSaveButton.Location = new Point(gbxInputs.Width - zentaNexSaveButton.Width - 15, gbxInputs.Height - zentaNexSaveButton.Height - 15);
            zentaNexSaveButton.Name = "cmdSave";
            zentaNexSaveButton.Click += new System.EventHandler(cmdSave_Click);
            // txtWiDCPart2Carry has TabIndex 14, so the save button gets 15 and is tabbed to after
            // the last amount box.
            zentaNexSaveButton.TabIndex = txtWiDCPart2Carry.TabIndex + 1;
            gbxInputs.Controls.Add(zentaNexSaveButton);

            #region " WISCH Entity DET Details "
            
            // This starting Location is overwritten by the layout calculation that follows the
            // three buttons.
            cmdWIEntAdd = zentaNexContextMenu.GenerateAddButton();
            cmdWIEntAdd.Location = new Point(495, 138);
            cmdWIEntAdd.Click += new System.EventHandler(cmdWIIntAdd_Click);
            // The grid's TabIndex is 3, so Add, Edit and Delete get 5, 6 and 7.
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWIEntAdd);

            cmdWIEntEdit = zentaNexContextMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new Point(495, 163);
            cmdWIEntEdit.Click += new System.EventHandler(cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIEntEdit);

            cmdWIEntDelete = zentaNexContextMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new Point(495, 188);
            cmdWIEntDelete.Click += new System.EventHandler(cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 4;
            gbxInputs.Controls.Add(cmdWIEntDelete);

            // Spreads the three buttons down the right side of the grid with equal gaps. scanx is
            // 35 + 445 + 20 = 500. With three 20-pixel buttons, the leftover height is 76 − 60 =
            // 16, so each gap is 16 / 4 = 4.
            int scanx = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 20;
            int scany = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            int scangap = scany / 4;

            // Continuing that example with the grid at y 170: Add sits at 174, Edit at 174 + 20 +
            // 4 = 198, and Delete at 222. If the three heights add up to more than 76, the gap
            // becomes negative and the buttons are packed tighter than their own heights.
            scany = dgvWISchEntiytDet.Location.Y;
            scany = scany + scangap;
            cmdWIEntAdd.Location = new Point(scanx, scany);

            scany = scany + cmdWIEntAdd.Height + scangap;
            cmdWIEntEdit.Location = new Point(scanx, scany);

            scany = scany + cmdWIEntEdit.Height + scangap;
            cmdWIEntDelete.Location = new Point(scanx, scany);

            #endregion

            #region " WISCH Entity DET1 Details "
            
            // Same construction for the lower grid. Its starting Location is likewise replaced by
            // the layout below.
            cmdWIEntAdd1 = zentaNexContextMenu.GenerateAddButton();
            cmdWIEntAdd1.Location = new Point(495, 138);
            cmdWIEntAdd1.Click += new System.EventHandler(cmdWIIntAdd1_Click);
            // The lower grid's TabIndex is 10, so these buttons get 12, 13 and 14.
            cmdWIEntAdd1.TabIndex = dgvWISchEntiytDet1.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWIEntAdd1);

            cmdWIEntEdit1 = zentaNexContextMenu.GenerateEditButton();
            cmdWIEntEdit1.Location = new Point(495, 163);
            cmdWIEntEdit1.Click += new System.EventHandler(cmdWIIntEdit1_Click);
            cmdWIEntEdit1.TabIndex = dgvWISchEntiytDet1.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIEntEdit1);

            cmdWIEntDelete1 = zentaNexContextMenu.GenerateDeleteButton();
            cmdWIEntDelete1.Location = new Point(495, 188);
            cmdWIEntDelete1.Click += new System.EventHandler(cmdWIIntDelete1_Click);
            cmdWIEntDelete1.TabIndex = dgvWISchEntiytDet1.TabIndex + 4;
            gbxInputs.Controls.Add(cmdWIEntDelete1);

            // Same layout as above, measured from the lower grid at (35, 427), so x is again 500
            // and the first button starts at 427 plus one gap.
            scanx = dgvWISchEntiytDet1.Location.X + dgvWISchEntiytDet1.Width + 20;
            scany = dgvWISchEntiytDet1.Height - cmdWIEntAdd1.Height - cmdWIEntEdit1.Height - cmdWIEntDelete1.Height;
            scangap = scany / 4;

            scany = dgvWISchEntiytDet1.Location.Y;
            scany = scany + scangap;
            cmdWIEntAdd1.Location = new Point(scanx, scany);

            scany = scany + cmdWIEntAdd1.Height + scangap;
            cmdWIEntEdit1.Location = new Point(scanx, scany);

            scany = scany + cmdWIEntEdit1.Height + scangap;
            cmdWIEntDelete1.Location = new Point(scanx, scany);

            #endregion
            
            //Method for initialize controls
            IntializeControls();
            //Load values for controls those are stored earlier
            LoadStoredValues();
            
            // On disposal the in-memory query data is written back to its file.
            this.Disposed += new EventHandler(RALDEREXScheduleDC_Disposed);


            // Double-clicking a grid opens the edit form for the selected row, the same as the
            // Edit button. With no selected row, nothing happens.
            dgvWISchEntiytDet.DoubleClick += new System.EventHandler(cmdWIIntEdit_Click);
            dgvWISchEntiytDet1.DoubleClick += new System.EventHandler(cmdWIIntEdit1_Click);

            // Each of the seven amount boxes gets the same three handlers: highlight on enter,
            // normalise and optionally validate on leave, and Up/Down turned into tab moves.
            this.txtWiPart1EnvRemed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPart1EnvRemed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPart1EnvRemed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Same handler set for the job creation box.
            this.txtWiPart1JobCreat.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPart1JobCreat.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPart1JobCreat.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Same handler set for the wage subsidies box.
            this.txtWiWageSubsidies.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiWageSubsidies.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiWageSubsidies.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWipart1Carry.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWipart1Carry.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWipart1Carry.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Same handler set for the purchase price box.
            this.txtWiPart2SollavikZone.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPart2SollavikZone.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPart2SollavikZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Same handler set for the expended amount box.
            this.txtWiPart2ExpendedProp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPart2ExpendedProp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPart2ExpendedProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Same handler set for the Part II carryover box.
            this.txtWiDCPart2Carry.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiDCPart2Carry.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiDCPart2Carry.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking any amount box opens its scratch pad, just as the SCRATCH editor
            // button's tag describes.
            this.txtWiPart1EnvRemed.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPart1JobCreat.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiWageSubsidies.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWipart1Carry.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPart2SollavikZone.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPart2ExpendedProp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiDCPart2Carry.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }
        #endregion

        #region "Initialize Controls"
        /// <summary>
        /// Has an empty body. The constructor calls it after the buttons are placed and before the
        /// stored values are loaded.
        /// </summary>
        private void IntializeControls()
        {

        }
        #endregion

        #region "Clear Input Screen"
        /// <summary>
        /// Puts every amount box back to its NullText " 0.00" and clears the error state. Because
        /// ResetAllErrProMsgs also turns on mblnIsBlockValidation, leave-time validation is off
        /// after every clear.
        /// </summary>
        void ClearInputScreen()
        {
            // Using NullText instead of an empty string keeps each box showing a zero amount,
            // since the boxes are not nullable.
            txtWiPart1EnvRemed.Text = txtWiPart1EnvRemed.NullText;
            txtWiPart1JobCreat.Text = txtWiPart1JobCreat.NullText;
            txtWiWageSubsidies.Text = txtWiWageSubsidies.NullText;
            txtWipart1Carry.Text = txtWipart1Carry.NullText;
            txtWiPart2SollavikZone.Text = txtWiPart2SollavikZone.NullText;
            txtWiPart2ExpendedProp.Text = txtWiPart2ExpendedProp.NullText;
            txtWiDCPart2Carry.Text = txtWiDCPart2Carry.NullText;

            // Clears the error flag and blocks leave validation.
            ResetAllErrProMsgs();

        }
        #endregion

        #region "Load Stored Values"
        /// <summary>
        /// Clears the boxes first, so a table with no rows leaves every box at zero. It then fills
        /// the seven boxes from the first row of wi_sch_dc, applies the scratch-pad appearance for
        /// each box, and reloads both grids.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name is what the error dialog reports as the place of failure.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // The column order here does not matter, since the columns are read back by name
                // below.
                strSqlQuery = "select wi_envir_remed,wi_job_creat,wi_wage_subsidies,wi_carry_develop_zone,wi_purch_sollavik_zone,wi_expend_sollavik_zone,wi_carry_inv_cred from wi_sch_dc";

                DataTable dt = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is read. Any further rows in wi_sch_dc are ignored.
                if (dt.Rows.Count > 0)
                {
                    // Each stored string passes through BraneNo.InputFieldFmtAmount before it is
                    // shown in the masked box.
                    txtWiPart1EnvRemed.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_envir_remed"].ToString());
                    txtWiPart1JobCreat.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_job_creat"].ToString());          
                    txtWiWageSubsidies.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_wage_subsidies"].ToString());
                    txtWipart1Carry.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_carry_develop_zone"].ToString());
                    txtWiPart2SollavikZone.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_purch_sollavik_zone"].ToString());
                    txtWiPart2ExpendedProp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_expend_sollavik_zone"].ToString());
                    txtWiDCPart2Carry.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_carry_inv_cred"].ToString());

                }

            }
            catch (Exception ex)
            {
                // On a query failure the error dialog is shown and the control is disposed.
                draveLia draveLiaOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaOBJ.ShowDialog();
                Dispose();
            }

            //Set Scratch Pad Updated value if any..
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_envir_remed", "1001", txtWiPart1EnvRemed);
            // The same call is made for each remaining box, each naming the column that the box's
            // scratch-pad button tag carries, with the fixed year code 1001.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_job_creat", "1001", txtWiPart1JobCreat);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_wage_subsidies", "1001", txtWiWageSubsidies);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_carry_develop_zone", "1001", txtWipart1Carry);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_purch_sollavik_zone", "1001", txtWiPart2SollavikZone);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_expend_sollavik_zone", "1001", txtWiPart2ExpendedProp);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_dc", "wi_carry_inv_cred", "1001", txtWiDCPart2Carry);
        

            //Load Grid for Summary
            ReloadWISchEntitySummary();
            // The lower grid is reloaded after the upper one, so dblWiSchrtElrevanTot ends holding
            // the lower grid's total.
            ReloadWISchEntitySummary1();
        }       

        #endregion

        #region "Reset all Err Pro Messages"
        /// <summary>
        /// Sets mblnIsBlockValidation to true, not false, so the LeaveVerify handlers stop calling
        /// ValidateInputs until the error dialog branch clears it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        #region "Reset Screen Context Menu"
        /// <summary>
        /// Reloads from storage, which discards any unsaved edits in the boxes.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region "Delete Screen Context Menu"
        /// <summary>
        /// After a confirmed delete, this removes everything the screen owns: the wi_sch_dc row,
        /// both entity lists and the scratch-pad entries. It then clears the organizer indicator
        /// and redraws the screen.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer comes back through the global BraneNo.gblnWarningConfirmInd, not
            // through a return value.
            talsaNorNew jalvoTixConfirmationOBJ = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule DC", 2);
            jalvoTixConfirmationOBJ.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Each of these deletes runs outside the try block, so a failure here is not
                // caught by this method.
                XMLFormConnect.XMLQuery("delete from wi_sch_dc");
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_dev_zone_crdtP1'");
                // The two deletes differ only in the list key, one for each grid.
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_dev_zone_crdtP2'");
                // Scratch-pad rows are keyed by table name, so this removes the scratch pads of
                // all seven boxes.
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_dc'");

                //Update Organizer Screen ind                
                BraneNo.gstrRegionName = "RALDEREXDCOrgIndUpd";
                try
                {
                    // Sets the screen's organizer indicator to '0', the counterpart of the '1'
                    // written on save.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause = strQueryClause + " wi_schDC_cdt_org_ind='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia draveLiaOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaOBJ.ShowDialog();
                    Dispose();
                }

                // Signals the refund meter before the screen is refilled.
                CalculateRefundMeter();

                LoadStoredValues();
                ReloadWISchEntitySummary();
                ReloadWISchEntitySummary1();

            }
        }
        #endregion

        #region "Schedule DC Disposed"
        /// <summary>
        /// Persists the in-memory data whenever the control goes away, including when an error
        /// handler in this class calls Dispose.
        /// </summary>
        private void RALDEREXScheduleDC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }//End Method
        #endregion

        #region "Save Button Click"
        /// <summary>
        /// Reloads only after a clean save. The reload reformats the boxes from what was actually
        /// stored.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //clear current inputs before loading stored values..
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates, then writes all seven boxes and the indicator wi_sch_dc_ind='1' to wi_sch_dc.
        /// After that it sets the organizer indicator and signals the refund meter. Nothing is
        /// written when mblnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            #region "Validations"
            // "ALL" selects the full check and is the only value that can show the error dialog.
            ValidateInputs("ALL");
            #endregion
            #region "Save To DataBase If No Errors"
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXDCUpd";
                try
                {
                    // The statement has no WHERE clause, so it updates every row in wi_sch_dc.
                    // Each box's text, with its mask literals, is stored as a quoted string.
                    strQueryClause = "update wi_sch_dc set";
                    strQueryClause = strQueryClause + " wi_sch_dc_ind='1'";
                    strQueryClause = strQueryClause + ",wi_envir_remed='" + txtWiPart1EnvRemed.Text + "'";
                    strQueryClause = strQueryClause + ",wi_job_creat='" + txtWiPart1JobCreat.Text + "'";
                    strQueryClause = strQueryClause + ",wi_wage_subsidies='" + txtWiWageSubsidies.Text + "'";
                    strQueryClause = strQueryClause + ",wi_carry_develop_zone='" + txtWipart1Carry.Text + "'";
                    strQueryClause = strQueryClause + ",wi_purch_sollavik_zone='" + txtWiPart2SollavikZone.Text + "'";
                    strQueryClause = strQueryClause + ",wi_expend_sollavik_zone='" + txtWiPart2ExpendedProp.Text + "'";
                    strQueryClause = strQueryClause + ",wi_carry_inv_cred='" + txtWiDCPart2Carry.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // Returning here skips the organizer update and the meter step. The flag also
                    // tells cmdSave_Click not to reload.
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaOBJ.ShowDialog();
                    Dispose();
                    return;
                }
                
                //Update Organizer Screen ind                
                BraneNo.gstrRegionName = "RALDEREXDCOrgIndUpd";
                try
                {
                    // A failure in this update shows the dialog but does not set
                    // mblnIsExceptionThrown.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause = strQueryClause + " wi_schDC_cdt_org_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia draveLiaOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaOBJ.ShowDialog();
                    Dispose();
                }

                #region "Calculate Meter"
                //if Refund Meter Displaying In This Screen Call the Refund Meter Calculation                
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs inside its own try, so a missing ancestor or a missing label is
                    // reported through the error dialog.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaOBJ.ShowDialog();
                    Dispose();
                }
                #endregion

            }
            #endregion
        }
        #endregion

        #region "Validate Inputs"

        /// <summary>
        /// strCheckName is either "ALL", from a save, or the name of the control being left, from a
        /// LeaveVerify handler.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages and types for the valvaNix dialog.
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");

            // The flag is reset on every call, so the outcome reflects only this run.
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
            }

            #region "Show Error Messages in messagebox"
            // The dialog appears only for the full check, and only when the flag is set and at
            // least one message row exists.
            if (mblnErrFlag && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Showing the dialog turns leave-time validation back on.
                mblnIsBlockValidation = false;
                // With the designer Name "OLTSTWIScheduleDC", Substring(5, 2) gives "WI" and
                // Substring(5) gives "WIScheduleDC". A Name shorter than 7 characters would throw
                // here.
                valvaNix valvaNixOBJ = new valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), dtErrorList);
                valvaNixOBJ.ShowDialog();

                // If the user chooses to continue, the error flag is cleared and leave validation
                // is blocked again.
                if (valvaNixOBJ.mblnContinueWithErrors)
                {
                    //call method to reset all Errproviders to void
                    ResetAllErrProMsgs();
                }
            }
            #endregion

        }

        #endregion

        #region "Call Refund Meter"

        /// <summary>
        /// Walks exactly seven Parent levels up and moves that ancestor's "lblRefundMeterEvent"
        /// label to (400, 23). The new Location is the only effect here, so any recalculation
        /// depends on handlers attached to that label. The control must sit seven levels deep, and
        /// that ancestor must contain the label; otherwise a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Txt Entry - Scratchpad Value"

        /// <summary>
        /// Works on ActiveControl rather than sender, so the context-menu route acts on whichever
        /// amount box has focus.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            // Marks that a scratch-pad operation is in progress until the end of the method.
            mblnisScratchPad = true;
            // Only a masked edit with exactly one right-hand button keyed "SCRATCH" qualifies. All
            // seven amount boxes have one.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit solmeren = (UltraMaskedEdit)this.ActiveControl;
                if (solmeren.ButtonsRight.Count == 1 && solmeren.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so the scratch pad opens against the values currently on
                    // screen. On errors nothing is opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strfrmCode = "";
                        string strentryform = "";
                        string strtblName = "";
                        string strcolName = "";
                        string strendYr = "";
                        // Splits the editor button's tag on '#'. For example, "WI Schedule
                        // DC#Carryover of unused capital investment
                        // credit.#wi_sch_dc#wi_carry_inv_cred#1001" gives the form code, the
                        // description, the table and the column at indexes 0 to 3.
                        string[] strarrTaginfo = solmeren.ButtonsRight[0].Tag.ToString().Split('#');
                        strfrmCode = strarrTaginfo[0].ToString();
                        strentryform = strarrTaginfo[1].ToString();
                        strtblName = strarrTaginfo[2].ToString();
                        strcolName = strarrTaginfo[3].ToString();
                        // The fifth tag piece is not read. The year is always the literal "1001".
                        strendYr = "1001";
                        // The state prefix comes from the control Name, as in ValidateInputs.
                        jalriFenStateScratchPad frmZentaNexScratchPadOBJ = new jalriFenStateScratchPad(Name.Substring(5, 2).ToString(), strfrmCode, strentryform, strtblName, strcolName, strendYr);
                        frmZentaNexScratchPadOBJ.ShowDialog();
                        // The meter is signalled and the boxes are reloaded only when the scratch
                        // pad reports that it changed something.
                        if (frmZentaNexScratchPadOBJ.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            // Cleared whether or not a scratch pad was shown.
            mblnisScratchPad = false;
        }//End Method

        #endregion

        #region "Show Help OnGotFocus"

        //for Keydown
        private void showHelpOnIndex()
        {
            // Finds a help key from the focused control's Tag, for example "FAQWISCHDCLN16", or
            // from its parent's Tag when the control has no Name. It then publishes "SHOWHELP#"
            // plus that key in a global and moves the seven-levels-up ancestor's
            // "lblIntializeEvent" label to (296, 23).
            string strfileName = "";

            // The parent's Tag is tested only so the condition passes. A named control with a null
            // Tag yields an empty key, and nothing is shown.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strfileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strfileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // An empty key means no help request is sent.
                if (strfileName != "")
                {
                    // The request travels through this global, since the label move itself carries
                    // no data.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strfileName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region "Help Context Menu"
        /// <summary>
        /// Resolves the help key the same way as showHelpOnIndex, but opens frmHelpShow directly
        /// instead of signalling the ancestor.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strfileName = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strfileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strfileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strfileName != "")
                {
                    DataTable dtPDFfileName = new DataTable();
                    dtPDFfileName.Columns.Add("FileName");
                    // A tag holding '#' yields one help file per piece. For example, "A#B" adds
                    // two rows, while a tag without '#' adds one row.
                    if (strfileName.IndexOf('#') != -1)
                    {
                        string[] arrhelpfilename = strfileName.Split('#');
                        for (int i = 0; i < arrhelpfilename.Length; i++)
                            dtPDFfileName.Rows.Add(arrhelpfilename[i]);
                    }
                    else
                        dtPDFfileName.Rows.Add(strfileName);

                    // Uses the same "WI" prefix from Name as the other dialogs.
                    frmHelpShow frmHelpShowOBJ = new frmHelpShow(this.Name.Substring(5, 2).ToString(), dtPDFfileName);
                    frmHelpShowOBJ.ShowDialog();
                }
            }
        }
        #endregion


        #region "Method ToProcess Scroll Tabs, PageUp/Down when Scroller Visible"
        /// <summary>
        /// When a scroll bar shows, paging keys scroll 50 pixels and arrow keys scroll 5
        /// pixels vertically or 50 horizontally. The key is then still passed to the base handling.
        /// AutoScrollPosition reads back negative, which is why it is negated before the offset is
        /// added.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // keyData carries modifier bits, so Shift+Down is not equal to Keys.Down and does
                // not scroll.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);


                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        //for Infra Combo Events
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel while the list is open.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //Scroll  
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the wheel is outside the combo. Only a pointer over the box or
            // over its open list keeps the focus there.
            bool Mndx = true;
            // The sender must be an UltraComboEditor, or the cast throws.
            Infragistics.Win.UltraWinEditors.UltraComboEditor objsenderType = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;


            // e.Location is relative to the combo, so it is tested against its own client area.
            if (objsenderType.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                Mndx = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the box.
                int iWidthDwnListSrcRect = objsenderType.DropDownListWidth;
                if (iWidthDwnListSrcRect == 0)
                    iWidthDwnListSrcRect = objsenderType.Width;

                // Estimates the open list as a band below the box. For a 20-pixel box with
                // MaxDropDownItems 8, the band starts at y 20 and is (20 − 2) × 8 = 144 pixels
                // tall.
                Rectangle ClirectSrcCondType = new System.Drawing.Rectangle(0, objsenderType.Height, iWidthDwnListSrcRect, (objsenderType.Height - 2) * objsenderType.MaxDropDownItems);

                if (ClirectSrcCondType.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    Mndx = false;
                }
            }

            // Outside both areas, the focus moves to the heading label and leaves the combo.
            if (Mndx)
            {
                lblMainHead.Focus();
            }
        }
        #endregion


        #region "Infra MaskedTextBox Events"
        /// <summary>
        /// Highlights the box and selects its text. A double-mask box holding zero is emptied, so
        /// typing starts from blank: " 0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Read-only boxes keep their normal background.
            if (!txtSender.ReadOnly)
                txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtSender.SelectAll();
            // Only masks containing "double" are treated as numbers. All seven boxes use
            // "{double:11.2}".
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtSender.Text);
                    if (dblVal == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            // Sends the help key of the entered box to the host.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter highlight. A blank or zero double box is set to the trimmed NullText
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtSender.ReadOnly)
                txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtSender.Text);
                    if (dblVal == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restoring and zero handling as AfterMaskedTextBoxLeave. In addition, it runs
        /// ValidateInputs with the box's name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtSender.ReadOnly)
                txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    // Any non-zero value is left exactly as typed.
                    double dblVal = Convert.ToDouble(txtSender.Text);
                    if (dblVal == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
            // After a load, mblnIsBlockValidation is true, so this call is skipped until the error
            // dialog has cleared it.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        #endregion

        #region "Infra TextBox Events"
        /// <summary>
        /// Text-editor counterpart of the masked enter handler, without the zero blanking and
        /// without a read-only check.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and the white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same as the leave handler, plus the guarded ValidateInputs call.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        #endregion

        #region "Win TextBox Events"

        /// <summary>
        /// Plain TextBox version: only the background changes, since a TextBox has no border style
        /// set here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;            
            txtSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();                        
            
        }
        /// <summary>
        /// Restores the white background.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
            
        }

        /// <summary>
        /// Restores the background, then validates unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        #endregion

        #region "Infra ComboBox Events"
        /// <summary>
        /// Combos only get the raised border and the help signal; their background is not changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();

        }
        /// <summary>
        /// Restores the solid border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border, then validates unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        #endregion

        # region "Read Only Infra Masked Edit Key Down & Up Event"
        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but the background is never changed, and a zero is blanked
        /// only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtSender.SelectAll();
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtSender.Text);
                    if (dblVal == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave without the background change. Read-only boxes keep
        /// whatever text they have.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtSender.Text);
                    if (dblVal == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region "Override Key Event down & up "
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab while focus is in a masked edit or a text
        /// editor, or in a control whose parent is a text editor. Setting Handled keeps the arrow
        /// from acting inside the box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool booUltraMaskedEdit = false;
            // The type is matched by name suffix, so derived types whose names end the same way
            // also qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                booUltraMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                booUltraMaskedEdit = true;
            }
            if (booUltraMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    // SendKeys.Send queues the keystroke to the active application, so the focus
                    // moves after this handler returns.
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion   

        #region "Get Related PDFs"
        /// <summary>
        /// Returns a single row naming the schedule's PDF: display text "WI Schedule DC", key
        /// "SCHDC", file "wi_sch_DC.pdf" and indicator "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPdfs = new DataTable();            
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");
            dtRelatedPdfs.Rows.Add(new object[] { "WI Schedule DC", "SCHDC", "wi_sch_DC.pdf", "0" });
            return dtRelatedPdfs;
        }
        #endregion                     

        #region "Get Help File Name"
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "24001268" });
            return dtHelpInfo;
        }
        #endregion

        #region "Format Amounts"
        /// <summary>
        /// Turns an amount string into a whole number. An empty, null or "NaN" string becomes 0,
        /// and whitespace-only input also returns 0 because the trimmed check fails.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblTotAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTotAmount = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: "2.5" gives 2 and "3.5" gives
                // 4.
                dblTotAmount = Math.Round(dblTotAmount);
            }
            return dblTotAmount;
        }//End Method


        /// <summary>
        /// Treats NaN as 0, then rounds halves away from zero: 2.5 gives 3 and −2.5 gives −3. This
        /// differs from FormatAmount on the same 2.5 input.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }//End Method

        #endregion

        #region "Format Carry over Period"
        /// <summary>
        /// Same null, empty and "NaN" handling as FormatAmount, returning an int. A decimal string
        /// such as "12.5" makes Convert.ToInt32 throw a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int iTotAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iTotAmount = Convert.ToInt32(strAmountVal);

            }
            return iTotAmount;
        }//End Method
        #endregion

        #region "cmdWIIntDelete_Click"
        /// <summary>
        /// Acts only when exactly one row is selected. The grid allows single full-row selection
        /// only.
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            if ((dgvWISchEntiytDet.SelectedRows.Count == 1))
            {
                talsaNorNew jalvoTixConfirmationOBJ = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvoTixConfirmationOBJ.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the hidden id column, limited to the upper grid's list key, so a
                    // matching id in the other list is not touched.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString() + " and wi_entity_table_name = 'wi_dev_zone_crdtP1'");
                    // The grid is rebuilt from storage before the meter is signalled.
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }
        #endregion

        #region "cmdWIIntEdit_Click"
        /// <summary>
        /// Opens the shared entity form in Edit mode with the selected row's id, the schedule code
        /// "SchDC" and the upper list key. The grid is reloaded after the form closes, whether or
        /// not anything changed.
        /// </summary>
        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if ((dgvWISchEntiytDet.SelectedRows.Count == 1))
            {
                frmSTWISchEntityDetails frmFedSchBdetails = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchDC", "wi_dev_zone_crdtP1", "Wisconsin State Schedule DC");
                frmFedSchBdetails.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }
        #endregion

        #region "cmdWIIntAdd_Click"
        /// <summary>
        /// An id of "0" together with "Add" tells the form to create a new entry in the upper list.
        /// </summary>
        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            frmSTWISchEntityDetails frmFedSchBdetails = new frmSTWISchEntityDetails("Add", "0", "SchDC", "wi_dev_zone_crdtP1", "Wisconsin State Schedule DC");
            frmFedSchBdetails.ShowDialog();
            ReloadWISchEntitySummary();
        }
        #endregion

        #region "ReloadWISchEntitySummary"
        /// <summary>
        /// Rebuilds the upper grid from the upper list's rows. It numbers the rows from 1, sums
        /// their formatted amounts into the total label, and narrows the amount column when a
        /// scroll bar is needed.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            // The rows are cleared before the try block, so a failed query leaves the grid empty.
            dgvWISchEntiytDet.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_dev_zone_crdtP1'");
                dblWiSchrtElrevanTot = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The hidden first column keeps the database id that the edit and delete
                    // buttons read. The serial number is the position, not a stored value.
                    dgvWISchEntiytDet.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    // For two rows whose formatted amounts are 100 and 250, the total becomes 350.
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }

                #region "Resize Width"
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());

                // With a 76-pixel grid, a 20-pixel header and 18-pixel rows, three rows fit (20 +
                // 54 = 74). A fourth row brings the vertical scroll bar. The visible columns 50 +
                // 180 + 100 + 115 fill exactly 445 pixels, so the 15 pixels taken off the amount
                // column make room for the bar.
                if (dgvWISchEntiytDet.Rows.Count > 3)
                    wi_sch_amount.Width = 100;
                else
                    wi_sch_amount.Width = 115;


                #endregion
            }

            catch (Exception ex)
            {
                // Failures are logged through BraneNo.JALVOTIXStoreException instead of a dialog,
                // and the control stays open.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region "cmdWIIntDelete1_Click"
        /// <summary>
        /// Lower-grid delete. It reads the id from the "WISchEntityID" column, the lower grid's
        /// hidden column, and limits the delete to the lower list key.
        /// </summary>
        private void cmdWIIntDelete1_Click(object sender, EventArgs e)
        {
            if ((dgvWISchEntiytDet1.SelectedRows.Count == 1))
            {
                talsaNorNew jalvoTixConfirmationOBJ = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvoTixConfirmationOBJ.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet1.SelectedRows[0].Cells["WISchEntityID"].Value.ToString() + " and wi_entity_table_name = 'wi_dev_zone_crdtP2'");
                    ReloadWISchEntitySummary1();
                    CalculateRefundMeter();
                }
            }
        }
        #endregion

        #region "cmdWIIntEdit1_Click"
        /// <summary>
        /// Lower-grid edit, using the same form with the lower list key. Like the upper edit, it
        /// reloads after the form closes.
        /// </summary>
        private void cmdWIIntEdit1_Click(object sender, EventArgs e)
        {
            if ((dgvWISchEntiytDet1.SelectedRows.Count == 1))
            {
                frmSTWISchEntityDetails frmFedSchBdetails = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet1.SelectedRows[0].Cells["WISchEntityID"].Value.ToString(), "SchDC", "wi_dev_zone_crdtP2", "Wisconsin State Schedule DC");
                frmFedSchBdetails.ShowDialog();
                ReloadWISchEntitySummary1();
            }
        }
        #endregion

        #region "cmdWIIntAdd1_Click"
        /// <summary>
        /// Adds to the lower list by passing id "0".
        /// </summary>
        private void cmdWIIntAdd1_Click(object sender, EventArgs e)
        {
            frmSTWISchEntityDetails frmFedSchBdetails = new frmSTWISchEntityDetails("Add", "0", "SchDC", "wi_dev_zone_crdtP2", "Wisconsin State Schedule DC");
            frmFedSchBdetails.ShowDialog();
            ReloadWISchEntitySummary1();
        }
        #endregion

        #region "ReloadWISchEntitySummary1"
        /// <summary>
        /// Same rebuild as ReloadWISchEntitySummary for the lower grid and its total label. It
        /// shares dtResData and dblWiSchrtElrevanTot with the upper reload.
        /// </summary>
        private void ReloadWISchEntitySummary1()
        {
            dgvWISchEntiytDet1.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_dev_zone_crdtP2'");
                dblWiSchrtElrevanTot = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWISchEntiytDet1.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }

                #region "Resize Width"
                lblWiSchrtElrevanTot2.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());

                // Same three-row threshold as the upper grid, since both grids have the same size
                // and row height.
                if (dgvWISchEntiytDet1.Rows.Count > 3)
                    wi_sch_amount1.Width = 100;
                else
                    wi_sch_amount1.Width = 115;


                #endregion
            }

            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region "Save Context Menu"
        /// <summary>
        /// The menu entry runs exactly the save button's path.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region "Scratchpad Context Menu"
        /// <summary>
        /// The menu item is the sender here. fnScratchPadValue ignores the sender and uses the
        /// focused box.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion           

        #region "ApplyTheme"
        /// <summary>
        /// Does nothing for the "DEFAULT" theme, which keeps the designer colors. For any other
        /// theme it assigns the PribeNia colors whose names echo the designer's values to the
        /// boxes, labels, grid headers and the control background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtWiPart2ExpendedProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPart2ExpendedProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiWageSubsidies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiWageSubsidies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                // Only the header colors and the row selection text color of each grid are themed.
                // The other row styles keep their designer values.
                dgvWISchEntiytDet1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet1.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label22.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiDCPart2Carry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiDCPart2Carry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiPart2SollavikZone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPart2SollavikZone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;

                txtWipart1Carry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWipart1Carry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiPart1JobCreat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPart1JobCreat.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiPart1EnvRemed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPart1EnvRemed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247; 
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247; 
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247; 
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247; 
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247; 
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is themed last, after its children.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion     
        
    }
}
