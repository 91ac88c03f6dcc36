/*
 * Edits two amount fields kept in the first row of table wi_sch_eit and lists the
 * wi_sch_entity_det rows tagged 'wi_elec_itmanu_crdt', with their total, through
 * XMLFormConnect.XMLQuery. The constructor builds the context menu and the runtime buttons, then
 * calls LoadStoredValues, which clears the inputs, reads the stored row and refreshes the entity
 * grid. Save, delete-screen and scratchpad all write through SQL-like strings, then call
 * CalculateRefundMeter and reload, so the screen always shows what was stored. Add, edit and
 * delete of entity rows go through dialogs or direct deletes and finish with
 * ReloadWISchEntitySummary. Errors are reported with BraneNo.gstrRegionName and
 * BraneNo.gstrControlName, which are global and set before each step, so they name the step that
 * failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleEIT : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Replaced in the constructor by a local button of the same name; the button that is added
        /// to the group box and wired to cmdSave_Click is that local one.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Command text builders that are overwritten before each query; they hold no state between
        /// calls.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Running total of the entity grid's Amount column; it is reset and summed again on every
        /// ReloadWISchEntitySummary and shown in lblWiSchrtElrevanTot1.
        /// </summary>
        double dblWiSchrtElrevanTot = 0.0;
        /// <summary>
        /// mblnErrFlag gates saving and reloading; while mblnIsBlockValidation is true, the leave
        /// handlers skip ValidateInputs.
        /// </summary>
        Boolean mblnErrFlag = false, mblnIsBlockValidation = false;
        /// <summary>
        /// Shared result table, overwritten by LoadStoredValues and by ReloadWISchEntitySummary, so
        /// its contents are only valid right after the query that filled it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private UltraButton cmdWIEntAdd = new UltraButton();
        private UltraButton cmdWIEntEdit = new UltraButton();
        private UltraButton cmdWIEntDelete = new UltraButton();
        /// <summary>
        /// Set when the refund-meter step of a save or the zeroing update of a screen delete
        /// throws; cmdSave_Click then skips its reload.
        /// </summary>
        Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo's list is open, so that ComboMouseWheel also treats the open list as
        /// inside the combo.
        /// </summary>
        Boolean mblnisDropDownShowed = false;
        Boolean mblnisScratchPad = false;

        /// <summary>
        /// Order matters here: the designer controls must exist before theming, the button layout
        /// reads the grid's final size, and the stored values are loaded only after the buttons
        /// exist.
        /// </summary>
        public RALDEREXScheduleEIT()
        {
            InitializeComponent();
            ApplyTheme();
            // Global name used by every error dialog and exception log on this screen; it is the
            // designer Name, "OLTSTWIScheduleEIT".
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctmJALVOTIXFedOptions = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctmJALVOTIXFedOptions;
            // Items is looked up by key, so these four menu items must exist in the generated
            // menu; only the scratchpad item is checked first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            // Puts the save button in the bottom-right corner of gbxInputs with a 15 px margin;
            // with the 630x329 group box, X is 630 minus the button width minus 15.
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Tab order after the grid (TabIndex 2): Add 3, Edit 4, Delete 5, Save 6.
            cmdSave.TabIndex = dgvWISchEntiytDet.TabIndex + 4;
            gbxInputs.Controls.Add(cmdSave);
            cmdWIEntAdd = objFedContextMenu.GenerateAddButton();
            // This fixed location is replaced by the computed layout below; the same is true for
            // Edit and Delete.
            cmdWIEntAdd.Location = new System.Drawing.Point(495, 138);
            cmdWIEntAdd.Click += new System.EventHandler(this.cmdWIIntAdd_Click);
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWIEntAdd);
            cmdWIEntEdit = objFedContextMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new System.Drawing.Point(495, 163);
            cmdWIEntEdit.Click += new System.EventHandler(this.cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWIEntEdit);
            cmdWIEntDelete = objFedContextMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new System.Drawing.Point(495, 188);
            cmdWIEntDelete.Click += new System.EventHandler(this.cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIEntDelete);

            // X is 25 + 455 + 20 = 500, which places the buttons 20 px to the right of the grid.
            int intCmdLocX = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 20;
            // The space left in the 76 px grid height after stacking the three buttons is split
            // into four equal gaps by integer division; for example, with three 20 px buttons the
            // gap is (76 - 60) / 4 = 4, so Add sits at Y 106, Edit at 130 and Delete at 154.
            // Buttons taller than about 25 px make the gap negative, and the buttons then overlap.
            int intCmdLocY = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            int intCmdDiffY = intCmdLocY / 4;
            intCmdLocY = dgvWISchEntiytDet.Location.Y;
            intCmdLocY = intCmdLocY + intCmdDiffY;
            cmdWIEntAdd.Location = new System.Drawing.Point(intCmdLocX, intCmdLocY);
            intCmdLocY = intCmdLocY + cmdWIEntAdd.Height + intCmdDiffY;
            cmdWIEntEdit.Location = new System.Drawing.Point(intCmdLocX, intCmdLocY);
            intCmdLocY = intCmdLocY + cmdWIEntEdit.Height + intCmdDiffY;
            cmdWIEntDelete.Location = new System.Drawing.Point(intCmdLocX, intCmdLocY);

            // LoadStoredValues already ends with ReloadWISchEntitySummary, so at construction the
            // grid is filled twice.
            IntializeControls();
            LoadStoredValues();
            ReloadWISchEntitySummary();
            // Leave uses the verifying handler, so leaving either amount field normalises it and
            // then runs ValidateInputs with the field's name.
            txtWiEitZoneCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiEitZoneCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiEitZoneCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiEitCapExp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiEitCapExp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiEitCapExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking an amount field opens its scratchpad, the same action as the context
            // menu item.
            txtWiEitZoneCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiEitCapExp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // When the control is disposed, which includes the Dispose calls in the error
            // handlers, the in-memory data is written to file.
            this.Disposed += new EventHandler(this.RALDEREXScheduleMI_Disposed);
            // Double-clicking the grid behaves like the Edit button and needs exactly one selected
            // row.
            dgvWISchEntiytDet.DoubleClick += new EventHandler(this.cmdWIIntEdit_Click);
        }

        private void IntializeControls()
        {

        }
        
        #region Clear Input Screen
        /// <summary>
        /// Puts each amount field back to its NullText (" 0.00"), so nothing from before remains
        /// when no stored row is found.
        /// </summary>
        void ClearInputScreen()
        {
            txtWiEitZoneCdt.Text = txtWiEitZoneCdt.NullText;
            txtWiEitCapExp.Text = txtWiEitCapExp.NullText;
           
        }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Reads the two amounts from the first row of wi_sch_eit only; if there are no rows, the
        /// cleared defaults stay. Any error shows a dialog and disposes this control.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_eit_zone_cdt,wi_sch_eit_cap_exp from wi_sch_eit");
                if (dtResData.Rows.Count > 0)
                {                    
                    // InputFieldFmtAmount turns the stored value into the text format the masked
                    // edit expects; its exact output is defined in BraneNo.
                    txtWiEitZoneCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_eit_zone_cdt"].ToString());
                    txtWiEitCapExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_eit_cap_exp"].ToString());                    
                }
            }
            catch (Exception ParserExcpRetrive)
            {
                draveLia ParserErrorRe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ParserExcpRetrive.Message.ToString());
                ParserErrorRe.ShowDialog();
                this.Dispose();
            }

            // Changes the look of each field when scratchpad data exists for it; the key parts are
            // the same ones written in each field's scratch button Tag.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_eit", "wi_sch_eit_zone_cdt", "1001", txtWiEitZoneCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_eit", "wi_sch_eit_cap_exp", "1001", txtWiEitCapExp);
           
            // Refreshes the entity grid and its total, so reset, save and delete all show fresh
            // entity data as well as fresh amounts.
            ReloadWISchEntitySummary();
        }
        #endregion
	
	#region Context Menu Response Events
        /// <summary>
        /// Reset throws away unsaved edits by reloading everything from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)            
        {            
            // The third argument, 2, selects the kind of dialog; the user's choice is read
            // afterwards from BraneNo.gblnWarningConfirmInd.
            talsaNorNew JALVOTIXWarnDeleteConfirmation = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule EIT", 2);
            JALVOTIXWarnDeleteConfirmation.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes every entity row for this schedule's table name before the amounts are
                // zeroed; this statement runs outside the try, so a failure here is not caught by
                // this method.
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_elec_itmanu_crdt'");
                try
                {
                    // Has no WHERE clause, so every row of wi_sch_eit has both amounts set to 0.
                    strSqlQuery = "update wi_sch_eit set";
                    strSqlQuery += " wi_sch_eit_zone_cdt=0";
                    strSqlQuery += ",wi_sch_eit_cap_exp=0";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ParserExcpUpdOne)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ParserErrorRe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ParserExcpUpdOne.Message.ToString());
                    ParserErrorRe.ShowDialog();
                    this.Dispose();
                    return;
                }
                
                // Deletes the scratchpad entries stored for each amount field, using the same key
                // parts as the scratch button Tags.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_eit", "wi_sch_eit_zone_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_eit", "wi_sch_eit_cap_exp", "1001");

                BraneNo.gstrRegionName = "RALDEREXEDOrgIndDel";
                try
                {
                    strQueryClause = "update wi_organizer set";
                    // Clears the organizer flag that the save path sets to '1'.
                    strQueryClause += " wi_scheit_cdt_org_ind='0'";                    
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ParserExcpUpdOne)
                {
                    draveLia ParserErrorRe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ParserExcpUpdOne.Message.ToString());
                    ParserErrorRe.ShowDialog();
                    this.Dispose();
                    return;
                }
                // Runs after the data changes, so the refund meter sees the cleared values; the
                // reload then shows the zeros.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void RALDEREXScheduleMI_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The reload runs only when validation passed and the refund-meter step did not throw.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validation runs first, and nothing is written unless mblnErrFlag is still false
        /// afterwards. The write order is: the amounts and the screen flag, then the organizer
        /// flag, then the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    strQueryClause = "update wi_sch_eit set";
                        // Single quotes in the text are doubled, because the value is placed
                        // inside a quoted literal in the command text.
                        strQueryClause = strQueryClause + " wi_sch_eit_zone_cdt='" + txtWiEitZoneCdt.Text.Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + " ,wi_sch_eit_cap_exp='" + txtWiEitCapExp.Text.Replace("'", "''") + "'";
                    // Sets the screen's indicator to '1' on every save, even when both amounts are
                    // zero.
                    strQueryClause += " ,wi_sch_eit_ind='1'";                    
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ParserExcpUpdOne)
                {
                    draveLia ParserErrorRe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ParserExcpUpdOne.Message.ToString());
                    ParserErrorRe.ShowDialog();
                    this.Dispose();
                }

                BraneNo.gstrRegionName = "RALDEREXEDOrgIndUpd";
                try
                {
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_scheit_cdt_org_ind='1'";                    
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ParserExcpUpdOne)
                {
                    draveLia ParserErrorRe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ParserExcpUpdOne.Message.ToString());
                    ParserErrorRe.ShowDialog();
                    this.Dispose();
                }                

                // The region name changes before the call, so an error dialog from the refund
                // meter names that step and not the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ParserExcpCalRef)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ParserErrorRe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ParserExcpCalRef.Message.ToString());
                    ParserErrorRe.ShowDialog();
                    this.Dispose();
                }                
            }
        }
       
        private void ValidateInputs(string strCheckName)
        {
           
        }

        /// <summary>
        /// Goes up seven Parent levels and moves a control named lblRefundMeterEvent on that
        /// ancestor to (400, 23); this move is the whole of the method. The control must be nested
        /// at least seven levels deep, and that ancestor must hold a control with this key.
        /// </summary>
        private void CalculateRefundMeter()
        {

            Control ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            ctrl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Scratchpad
        /// <summary>
        /// Reads this.ActiveControl and not sender, so it works the same when called from a
        /// double-click and from the context menu. It acts only on a masked edit whose single
        /// right-side button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeJALVOTIXScratchPad = (UltraMaskedEdit)this.ActiveControl;
                if (umeJALVOTIXScratchPad.ButtonsRight.Count == 1 && umeJALVOTIXScratchPad.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so the scratchpad dialog starts from the values currently on
                    // screen; if validation fails, the dialog does not open.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strScreenDesc = "", strTableName = "", strRownVarName = "", strColumnVarName = "", strColumnHeadrVarName = "";
                        // The Tag is split on '#', and parts 0 to 3 are passed in order as the
                        // description, table, row and column arguments. For txtWiEitZoneCdt those
                        // are "WI Schedule EIT", the prompt text, "wi_sch_eit" and
                        // "wi_sch_eit_zone_cdt". The fifth part is not read, because "1001" is
                        // passed directly.
                        string[] strScratchpadColumns = umeJALVOTIXScratchPad.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strScreenDesc = strScratchpadColumns[0];
                        strTableName = strScratchpadColumns[1];
                        strRownVarName = strScratchpadColumns[2];
                        strColumnVarName = strScratchpadColumns[3];
                        strColumnHeadrVarName = "1001"; // Grids not applicable;
                        // Substring(5, 2) of the Name "OLTSTWIScheduleEIT" is "WI", taken from
                        // characters 5 and 6.
                        jalriFenStateScratchPad frmStWIScratchpad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strScreenDesc, strTableName, strRownVarName, strColumnVarName, strColumnHeadrVarName);
                        frmStWIScratchpad.ShowDialog();
                        // The refund meter and the reload run only when the dialog reports that a
                        // recalculation is needed.
                        if (frmStWIScratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion

        #region "Help On Index"
        /// <summary>
        /// Uses the Tag of the focused control when that control has a name; the parent's Tag is
        /// used only when the name is empty. For txtWiEitZoneCdt the topic is "FAQWISCHEITLN1".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTopic = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelpTopic = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpTopic = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpTopic != "")
                {                
                    // Sends the request through a global string prefixed with "SHOWHELP#", then
                    // moves lblIntializeEvent on the seventh ancestor, the same way
                    // CalculateRefundMeter does.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTopic;
                    Control ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    ctrl.Controls["lblIntializeEvent"].Location = new Point(296, 23);
               }
            }
        }
        #endregion 
        
        #region Help Context Menu
        /// <summary>
        /// Picks the topic the same way as showHelpOnIndex, but opens the help dialog directly. A
        /// Tag that contains '#' becomes one help row for each part; for example "A#B" gives two
        /// rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTopic = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelpTopic = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpTopic = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpTopic != "")
                {                    
                    DataTable dtHelpTopic = new DataTable();
                    dtHelpTopic.Columns.Add("FileName");
                    if (strHelpTopic.IndexOf('#') != -1)
                    {
                        string[] strHelpTopics = strHelpTopic.Split(new Char[] { '#' });
                        for (int i = 0; i < strHelpTopics.Length; i++)                                                    
                            dtHelpTopic.Rows.Add(strHelpTopics[i]);
                    }
                    else                    
                        dtHelpTopic.Rows.Add(strHelpTopic);

                    frmHelpShow frmIntHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpTopic);
                    frmIntHelp.ShowDialog();
                }
            }
        }
        #endregion
        #region Scroll
        /// <summary>
        /// Arrow and page keys scroll the control only while a scrollbar is shown. In every case
        /// the key is then passed to the base handler, so focus movement still happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition is read back as negative offsets but set with positive
                    // ones, so the signs are flipped. For example, 100 px scrolled down reads as
                    // (0, -100), and PageDown sets (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Controls Events Control
        #region Combo
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside the combo and outside its
        /// open list, so that a wheel over the page does not change the combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCallLostFocus = true;
            UltraComboEditor ucboMouseSender = (UltraComboEditor)sender;
            if (ucboMouseSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCallLostFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDownListWidth = ucboMouseSender.DropDownListWidth;
                if (dropDownListWidth == 0) dropDownListWidth = ucboMouseSender.Width;
                // The open list is treated as a rectangle just below the combo, using
                // DropDownListWidth, or the combo's width when that is 0, and a height of (Height
                // - 2) per item times MaxDropDownItems; for example, a 20 px combo with 8 items
                // gives 144 px.
                Rectangle rect = new Rectangle(0, ucboMouseSender.Height, dropDownListWidth, (ucboMouseSender.Height - 2) * ucboMouseSender.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCallLostFocus = false;
                }
            }
            if (blnCallLostFocus)
            {
                lblMainHead.Focus();
            }
        }       
        #endregion
        #region UltraMaskedEdit
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit umskText = (UltraMaskedEdit)sender;
            umskText.BorderStyle = UIElementBorderStyle.Raised;
            if (!umskText.ReadOnly) umskText.Appearance.BackColor = Color.LightGoldenrodYellow;
            umskText.SelectAll();
            if (umskText.InputMask.IndexOf("double") != -1)
            {
                if (umskText.Text.Trim() != "")
                {
                    double dblNum = Convert.ToDouble(umskText.Text);
                    if (dblNum == 0)
                    {
                        umskText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        

        /// <summary>
        /// On exit, an empty or zero double field is set back to its trimmed NullText, "0.00", so a
        /// stored zero always looks the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit umskText = (UltraMaskedEdit)sender;
            umskText.BorderStyle = UIElementBorderStyle.Dashed;
            if (!umskText.ReadOnly) umskText.Appearance.BackColor = Color.White;          
            if (umskText.InputMask.IndexOf("double") != -1)
            {
                if (umskText.Text.Trim() == "")
                {
                    umskText.Text = umskText.NullText.Trim();
                }
                else if (umskText.Text.Trim() != "")
                {
                    double dblNum = Convert.ToDouble(umskText.Text);
                    if (dblNum == 0)
                    {
                        umskText.Text = umskText.NullText.Trim();
                    }
                }
            }
        }
        

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates the field by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit umskText = (UltraMaskedEdit)sender;
            umskText.BorderStyle = UIElementBorderStyle.Dashed;
            if (!umskText.ReadOnly) umskText.Appearance.BackColor = Color.White;           
            if (umskText.InputMask.IndexOf("double") != -1)
            {
                if (umskText.Text.Trim() == "")
                {
                    umskText.Text = umskText.NullText.Trim();
                }
                else if (umskText.Text.Trim() != "")
                {
                    double dblNum = Convert.ToDouble(umskText.Text);
                    if (dblNum == 0)
                    {
                        umskText.Text = umskText.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(umskText.Name);
            }
        }
        #endregion
        #region UltraTextBox
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor uTxtText = (UltraTextEditor)sender;
            uTxtText.BorderStyle = UIElementBorderStyle.Raised;
            uTxtText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor uTxtText = (UltraTextEditor)sender;
            uTxtText.BorderStyle = UIElementBorderStyle.Dashed;
            uTxtText.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor uTxtText = (UltraTextEditor)sender;
            uTxtText.BorderStyle = UIElementBorderStyle.Dashed;
            uTxtText.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uTxtText.Name);
            }
        }
        #endregion
        #region WinTextBox
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinText = (System.Windows.Forms.TextBox)sender;
            txtWinText.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinText = (System.Windows.Forms.TextBox)sender;
            txtWinText.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinText = (System.Windows.Forms.TextBox)sender;
            txtWinText.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWinText.Name);
            }
        }
        #endregion
        #region UltraCombo
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor uCboCombo = (UltraComboEditor)sender;
            uCboCombo.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor uCboCombo = (UltraComboEditor)sender;
            uCboCombo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor uCboCombo = (UltraComboEditor)sender;
            uCboCombo.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uCboCombo.Name);
            }
        }
        #endregion
        #region Override Text Boxes
        /// <summary>
        /// Does the same as AfterMaskedTextBoxEnter, but leaves the background colour alone and
        /// leaves read-only fields untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit umskText = (UltraMaskedEdit)sender;
            umskText.BorderStyle = UIElementBorderStyle.Raised;
            umskText.SelectAll();
            if (umskText.InputMask.IndexOf("double") != -1)
            {
                if (umskText.ReadOnly == false)
                {
                    if (umskText.Text.Trim() != "")
                    {
                        double dblNum = Convert.ToDouble(umskText.Text);
                        if (dblNum == 0)
                        {
                            umskText.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit umskText = (UltraMaskedEdit)sender;
            umskText.BorderStyle = UIElementBorderStyle.Dashed;
            if (umskText.InputMask.IndexOf("double") != -1)
            {
                if (umskText.ReadOnly == false)
                {
                    if (umskText.Text.Trim() == "")
                    {
                        umskText.Text = umskText.NullText.Trim();
                    }
                    else if (umskText.Text.Trim() != "")
                    {
                        double dblNum = Convert.ToDouble(umskText.Text);
                        if (dblNum == 0)
                        {
                            umskText.Text = umskText.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion
        #region UP and DOWN arrow to change tab sequence
        /// <summary>
        /// Inside text and masked editors, Down and Up move focus forward and back by sending Tab
        /// and Shift+Tab. Setting e.Handled stops the editor from also using the arrow key itself.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnMaskedEdit = false;
            // A type-name suffix is checked on the focused control and, failing that, on its
            // parent, so a child of an UltraTextEditor that holds focus is also matched.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedEdit = true;
            }
            if (blnMaskedEdit)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #endregion
        #region PDF and Help

        /// <summary>
        /// Returns one row that describes this schedule's PDF: display text, key, file name and a
        /// "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDF = new DataTable();
            dtSTPDF.Columns.Add("DisplayText");
            dtSTPDF.Columns.Add("PdfKey");
            dtSTPDF.Columns.Add("TargetLink");
            dtSTPDF.Columns.Add("PubInsInd");
            
            dtSTPDF.Rows.Add("WI Schedule EIT", "SCHEIT", "wi_sch_eit.pdf", "0");
            return dtSTPDF;
        }

        /// <summary>
        /// Returns the single help file key used for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtQBHelpInfo = new DataTable();
            dtQBHelpInfo.Columns.Add("FileName");
            dtQBHelpInfo.Rows.Add("1000021");
            return dtQBHelpInfo;
        }
        #endregion
        #region Custom Functions
        /// <summary>
        /// Null, empty and "NaN" count as 0. Other text is parsed and rounded to a whole number
        /// with Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4; text that is
        /// not a number throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// NaN becomes 0, and halves round away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike
        /// FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Null, empty and "NaN" count as 0; text with a fraction, such as "12.5", makes
        /// Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }
        
        /// <summary>
        /// Returns 0 whenever either operand is 0, so a zero divisor gives 0 and never Infinity or
        /// NaN; for example, fnDivide(10, 0) is 0 and fnDivide(10, 4) is 2.5.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }
        
        #endregion

        #region Schedule EIT Entities control Mechanism
        
        #region cmdDelete_Click
        /// <summary>
        /// Acts only when exactly one row is selected; with MultiSelect off, the selection holds 0
        /// or 1 rows. The hidden ID column names the row to delete, limited to this schedule's
        /// table name.
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarnDeleteConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarnDeleteConfirmation.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString() + " and wi_entity_table_name='wi_elec_itmanu_crdt'");
                    ReloadWISchEntitySummary();
                    // After a row is deleted, the grid total and the refund meter are refreshed.
                    CalculateRefundMeter();
                }
            }
        }
        #endregion

        #region cmdEdit_Click
        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                // Opens the shared entity dialog in "Edit" mode for the selected row's ID; the
                // other arguments tie it to this schedule and its table name.
                frmSTWISchEntityDetails objEditSTWISchEntity = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SCHEIT", "wi_elec_itmanu_crdt",  "Wisconsin State Schedule EIT");
                objEditSTWISchEntity.ShowDialog();
                // Reloads whatever the dialog did, including a cancel, so the grid always matches
                // storage.
                ReloadWISchEntitySummary();
            }
        }
        #endregion

        #region cmdAdd_Click
        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // "0" as the ID, together with "Add" mode, asks the dialog to create a new row.
            frmSTWISchEntityDetails objAddSTWISchEntity = new frmSTWISchEntityDetails("Add", "0", "SCHEIT", "wi_elec_itmanu_crdt", "Wisconsin State Schedule EIT");
                objAddSTWISchEntity.ShowDialog();
            ReloadWISchEntitySummary();
        }
        #endregion

        #region ReloadWISchEntitySummary
        /// <summary>
        /// Rebuilds the grid from storage: row numbers start at 1 in the S.No column, and each
        /// amount is added to the total. Any error is logged through JALVOTIXStoreException without
        /// a dialog.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            dgvWISchEntiytDet.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_elec_itmanu_crdt'");
                dblWiSchrtElrevanTot = 0.0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Cell values follow the designer column order: hidden ID, S.No, name, FEIN,
                    // amount.
                    dgvWISchEntiytDet.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }
                // The "$" prefix is added here, so the label reads like "$1,234.00" if
                // InputFieldFmtAmount adds separators.
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());

                // With a 20 px header and 18 px rows, three rows fit in the 76 px grid (20 + 54 =
                // 74), while a fourth brings up the vertical scrollbar; the amount column is then
                // 15 px narrower.
                if (dgvWISchEntiytDet.Rows.Count > 3)
                    wi_sch_amount.Width = 100;
                else
                    wi_sch_amount.Width = 115;
            }
            catch (Exception csException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, csException.Message.ToString());
            }
        }
        #endregion

        #endregion

        #region "Context Menu Call for Direct Function Calling"

        /// <summary>
        /// Works only while the input group box is visible, then does exactly what the Save button
        /// does.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Applies PribeNia's colours to the same controls the designer colours, and only when the
        /// current theme is not "DEFAULT"; with "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Tables Header Theme
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Non Editable Controls Theme
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiEitCapExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiEitCapExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiEitCapExp.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiEitZoneCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiEitZoneCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiEitZoneCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSchecPassLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSchecPassOthentLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassOthentLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
