/*
 * Edits the single amount stored in table wi_sch_bd and lists, with a running total, the rows of
 * wi_sch_entity_det whose wi_entity_table_name is 'wi_busi_devlop_crdt'. The constructor builds
 * the context menu and buttons, lays the buttons out beside the grid, loads stored values and only
 * then attaches input events. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs. It then updates wi_sch_bd and wi_organizer, calls CalculateRefundMeter and
 * reloads. Add, Edit and Delete open a details dialog or delete one row by id, then rebuild the
 * grid. The global BraneNo.gstrRegionName is set before each guarded step so an error dialog names
 * the step that failed, and disposal writes the in-memory store back to file.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using System.Text;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Summary description for RALDEREXSchedBD.
    /// </summary>
    public class RALDEREXScheduleBD : UserControl
    {
        /// <summary>
        /// Holds every input control; the constructor also adds the generated Save, Add, Edit and
        /// Delete buttons here and places Save relative to this box's size.
        /// </summary>
        private GroupBox gbxInputs;
        private ErrorProvider errproSTWI;
        /// <summary>
        /// Tooltip manager that the designer uses to attach the hover text to the amount box.
        /// </summary>
        private UltraToolTipManager ttmSTWI;
        /// <summary>
        /// Error state read after ValidateInputs: cmdSave_Click and fnScratchPadValue only continue
        /// when it is false, and ValidateInputs clears it at the start of each run.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it true
        /// on every load, and only the error branch of ValidateInputs sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true when the wi_sch_bd update or the refund step throws, which stops cmdSave_Click
        /// from reloading; nothing in this class sets it back to false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo's drop-down list is open, so ComboMouseWheel also treats the list
        /// area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Raised only for the duration of fnScratchPadValue.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Shared SQL text buffers, rebuilt before each query rather than carried between calls.
        /// </summary>
        private string strSqlQuery = "";
        private string strQueryClause = "";
        private Label lblWiSchecPassOthentLineNo;
        private Label lblWiSchedamtOthent;
        private Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchbdAmount;
        private Label lblWiSchecPassLineNo;
        
        /// <summary>
        /// The Save button actually shown is a separate instance made in the constructor and named
        /// "cmdSave"; this field is not added to any container.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        

        private Label lblWiSchedamt;
        
        /// <summary>
        /// Last result of the entity query in ReloadWISchEntitySummary, replaced on every reload.
        /// </summary>
        private DataTable dtResData = new DataTable();
        
       

        /// <summary>
        /// Sum of the entity amounts, reset to zero and rebuilt on every reload before being shown
        /// in lblWiSchrtElrevanTot1.
        /// </summary>
        private double dblWiSchrtElrevanTot  = 0;
      
        /// <summary>
        /// These initial instances are replaced in the constructor by the buttons the context menu
        /// object generates.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
       
        
        private Label lblMainHead;

        private Label lblWiSchrtElrevanTot1;
       
       
        private Label lblTotalDesc1;

        /// <summary>
        /// Read-only, single-row-select grid; ReloadWISchEntitySummary fills it positionally, so
        /// the column order below must match its Rows.Add arguments.
        /// </summary>
        private DataGridView dgvWISchEntiytDet;
        /// <summary>
        /// Hidden column carrying the database id that Edit and Delete read from the selected row.
        /// </summary>
        private DataGridViewTextBoxColumn wi_sch_entity_detID;
        /// <summary>
        /// One-based display position, recomputed on each reload, not a stored value.
        /// </summary>
        private DataGridViewTextBoxColumn sno;
        private DataGridViewTextBoxColumn wi_sch_entityname;
        private DataGridViewTextBoxColumn wi_sch_fein;
        private DataGridViewTextBoxColumn wi_sch_amount;
       
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RALDEREXScheduleBD()
        {
            // This call is required by the Windows.Forms Designer
            InitializeComponent();
            // Runs after InitializeComponent because it restyles controls the designer has just
            // created.
            ApplyTheme();
            // Global name reported by error dialogs; the designer sets this.Name to
            // "OLTSTWIScheduleBD", not the class name.
            BraneNo.gstrControlName = this.Name;
            // Context Menu Building for Save/Scratch Pad/Help/Reset Screen/Delete Screen
            JALVOTIXFedContextMenu contextMenuObj = new JALVOTIXFedContextMenu();
            // The items below are looked up by key, and a string key that is not in a
            // ToolStripItemCollection returns null, so the four unguarded keys must exist; only
            // the scratch pad item is checked first.
            ContextMenuStrip cms = contextMenuObj.GenerateContextMenu();
            // Add Events to reset/delete/help context menu item
            cms.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            cms.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            cms.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cms.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (cms.Items.ContainsKey("scratchPadToolStripMenuItem")) cms.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            this.ContextMenuStrip = cms;
            // Save Button Initialization with Image
            Infragistics.Win.Misc.UltraButton cmdButton = contextMenuObj.GenerateSaveButton();            
            // Bottom-right corner of the group box with a 15 px margin: with the 630 x 280 box and
            // a button 80 px wide and 25 px high, it lands at (535, 240).
            cmdButton.Location = new Point(gbxInputs.Width - cmdButton.Width - 15, gbxInputs.Height - cmdButton.Height - 15);
            cmdButton.Name = "cmdSave";
            cmdButton.Click += new System.EventHandler(cmdSave_Click);
            // With the grid at TabIndex 1, tab order runs Add 2, Edit 3, Delete 4, then Save 5.
            cmdButton.TabIndex = dgvWISchEntiytDet.TabIndex + 4;            
            gbxInputs.Controls.Add(cmdButton);
           



            // This fixed location is temporary; the layout block below recomputes it from the
            // grid's position and size.
            cmdWIEntAdd = contextMenuObj.GenerateAddButton();            
            cmdWIEntAdd.Location = new Point(495, 138);
            cmdWIEntAdd.Click += new System.EventHandler(cmdWIIntAdd_Click);
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWIEntAdd);

            cmdWIEntEdit = contextMenuObj.GenerateEditButton();            
            cmdWIEntEdit.Location = new Point(495, 163);
            cmdWIEntEdit.Click += new System.EventHandler(cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWIEntEdit);

            cmdWIEntDelete = contextMenuObj.GenerateDeleteButton();            
            cmdWIEntDelete.Location = new Point(495, 188);
            cmdWIEntDelete.Click += new System.EventHandler(cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIEntDelete);

            // Buttons go 20 px to the right of the grid (26 + 455 + 20 = 501), and the grid height
            // left over after the three button heights is split into four equal gaps by integer
            // division.
            int horizPos = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 20;
            int vertPos = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            // Example: if each button were 20 px tall, 76 - 60 = 16 and diffPos = 4, giving Add at
            // y 96, Edit at 120 and Delete at 144; buttons taller than the grid make the gap
            // negative and the buttons overlap.
            int diffPos = vertPos / 4;
            
            vertPos = dgvWISchEntiytDet.Location.Y;
            vertPos = vertPos + diffPos;
            cmdWIEntAdd.Location = new Point(horizPos, vertPos);

            vertPos = vertPos + cmdWIEntAdd.Height + diffPos;
            cmdWIEntEdit.Location = new Point(horizPos, vertPos);

            vertPos = vertPos + cmdWIEntEdit.Height + diffPos;
            cmdWIEntDelete.Location = new Point(horizPos, vertPos);

            IntializeControls();
            // Loads the stored amount and the grid before any input events are attached, so the
            // Text assignments made here do not trigger Enter or Leave logic.
            LoadStoredValues();
            ReloadWISchEntitySummary();

            
            // Events are to be mentioned at the last line of the constructor else unwanted events will get fired while initializing the controls
            // Events for the Screen Initialization
            this.Disposed += new EventHandler(RALDEREXScheduleBD_Disposed);
            // Double-clicking the grid does the same as the Edit button and needs one selected
            // row.
            dgvWISchEntiytDet.DoubleClick += new EventHandler(cmdWIIntEdit_Click);
            // Event for the Controls like Masked Edit Text Box,Multi Line Text Box and Infra Text/Combo/masked Box Only
            txtWiSchbdAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // On leaving, the box is normalized to its null text when empty or zero, then
            // validated unless validation is blocked.
            txtWiSchbdAmount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Up and Down arrows in the amount box act as Shift+Tab and Tab.
            txtWiSchbdAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount box opens the scratch pad for it, which saves first.
            txtWiSchbdAmount.DoubleClick += new EventHandler(fnScratchPadValue);

        }

        private void IntializeControls()
        {
        }
        /// <summary>
        /// Sets the amount box to its NullText (" 0.00") and, through ResetAllErrProMsgs, blocks
        /// leave-time validation until ValidateInputs unblocks it.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear the Input Screen has to clear all the input controls in the input screen.
            txtWiSchbdAmount.Text = txtWiSchbdAmount.NullText;
            ResetAllErrProMsgs();
        }
        #region FilterFunction
        /// <summary>
        /// Clears the error flag and blocks validation from the LeaveVerify handlers;
        /// ValidateInputs calls it when the user chooses to continue despite errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;            
            mblnIsBlockValidation = true;
        }
        #endregion

        /// <summary>
        /// Clears the screen, reads the stored amount, reapplies the scratch pad appearance and
        /// rebuilds the grid; reset, delete, successful save and scratch pad recalculation all end
        /// here.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // wi_sch_bd is read as a single-row table: only the first row is used, and when
                // there are no rows the box keeps the null text set by ClearInputScreen.
                strSqlQuery = "select wi_schbd_amount,wi_schbd_amount_othent from wi_sch_bd";                
                DataTable dsDT = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dsDT.Rows.Count > 0)
                {
                    txtWiSchbdAmount.Text = BraneNo.InputFieldFmtAmount(dsDT.Rows[0]["wi_schbd_amount"].ToString());                    
                }
            }
            catch (Exception ex)
            {
                // Errors show a dialog with control, region and file names and then dispose this
                // control, which also runs the Disposed handler that writes the store to file.
                draveLia errMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errMessage.ShowDialog();
                this.Dispose();
            }
            // Passes the same table, column and entity code ("1001") that the SCRATCH button's tag
            // carries, so the box's appearance matches any scratch pad entries for that field.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_bd", "wi_schbd_amount", "1001", txtWiSchbdAmount);
            ReloadWISchEntitySummary();
        }
        #region EventHandler for Context Menu
        // Event Called when the user clicks reset screen from context menu option
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading everything from the store.
            LoadStoredValues();

        }

        // Event called when the user clicks Screen>Delete Screen from context menu... 
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew newWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule BD", 2);
            newWarning.ShowDialog();
            // The dialog reports the user's choice through this global flag, which is read after
            // the modal dialog closes.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // These three deletes sit outside the try block below, so an exception from them
                // is not caught in this handler.
                XMLFormConnect.XMLQuery("delete from wi_sch_bd");
                // Only entity rows tagged 'wi_busi_devlop_crdt' are removed; rows in the same
                // table with other tags are left alone.
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_busi_devlop_crdt'");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_bd'");
                BraneNo.gstrRegionName = "RALDEREXECOrgIndDel";
                try
                {
                    // Puts the organizer indicator back to '0', the opposite of the '1' written
                    // after a successful save.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schBD_cdt_org_ind='0'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia errMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errMessage.ShowDialog();
                    this.Dispose();
                }
                // The refund step comes before the reload, and it is not guarded here, so a
                // missing ancestor control throws out of this handler.
                CalculateRefundMeter();
                LoadStoredValues();
            }
            
        }


        #endregion

        #region RALDEREXScheduleBD_Disposed!!!
        private void RALDEREXScheduleBD_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML store to file whenever the control is disposed, including
            // the Dispose calls made in the error paths.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region SaveButtonRelatedImplementation!!!
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload is skipped after a validation error or a caught exception, so the user's
            // unsaved input stays on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {               
                    // If no req.. warning display to the user then load last stored values from the DB.
                    LoadStoredValues();

            }
        }
        // Function Exceutes the Validation and Checks for the Cascaded Level and to Save the Form.
        private void VerifyAndSaveCustomerInfo()
        {
            // The below line ensure to check of all the controls are having valid Input.
            ValidateInputs("ALL");
            // If All controls had ok data. then this property will be false. So update data from the controls to DB.
            if (!mblnErrFlag)
            {
                // Each step sets its own region name before its try block so the error dialog can
                // say which step failed.
                BraneNo.gstrRegionName = "RALDEREXECUpd";
                try
                {
                    // UpdateLogic Goes Here!!!...
                    strQueryClause = "update wi_sch_bd set";
                    // Single quotes are doubled so the text stays inside the SQL literal; the
                    // statement has no WHERE clause, so every row of wi_sch_bd is updated, and
                    // none when the table is empty.
                    strQueryClause = strQueryClause + " wi_schbd_amount='" + txtWiSchbdAmount.Text.Replace("'", "''") + "'";
                    strQueryClause += ",wi_sch_bd_ind='1'";


                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Flags the failure for cmdSave_Click, and the return skips the organizer
                    // update and the refund step.
                    mblnIsExceptionThrown = true;
                    draveLia errMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errMessage.ShowDialog();
                    this.Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "RALDEREXECOrgIndUpd";
                try
                {
                    // UpdateLogic Goes Here!!!...
                    strQueryClause = "update wi_organizer set";
                    // Marks the schedule as filled on the organizer record; the delete handler
                    // resets the same column to '0'.
                    strQueryClause += " wi_schBD_cdt_org_ind='1'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failure here does not set mblnIsExceptionThrown, so the refund step still
                    // runs and cmdSave_Click still reloads unless disposal has already torn the
                    // control down.
                    draveLia errMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errMessage.ShowDialog();
                    this.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Guarded here because CalculateRefundMeter walks a fixed chain of parents and
                    // throws when that chain or the target label is missing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errMessage.ShowDialog();
                    this.Dispose();
                }
            }
        }
        // Here Prior to save all the controls validation and error msg to be generated to handle cascaded changes
        // Optimised to execute only once for a one button saving validation 

        private void ValidateInputs(string strCheckName)
        {
            // Callers read mblnErrFlag after this returns; the dialog branch runs only for the
            // "ALL" check with the flag set and at least one row in this error table.
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");
            mblnErrFlag = false;            
            
            // mblnErrFlag to be checked to check for whether the control has error with data or not so that it will not allow the user to do any other operation on the screen.
            if (mblnErrFlag && dtErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // With the designer name "OLTSTWIScheduleBD", Substring(5, 2) gives "WI" and
                // Substring(5, 17 - 5) gives "WIScheduleBD"; a name shorter than seven characters
                // would throw here.
                valvaNix errmesage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrList);
                errmesage.ShowDialog();
                // Choosing to continue clears the error flag, so VerifyAndSaveCustomerInfo goes on
                // to save despite the listed errors.
                if (errmesage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Goes exactly seven Parent levels up and looks up a control by name; its only effect
            // is setting that control's Location, and a shorter parent chain or a missing control
            // throws NullReferenceException.
            Control lblControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];

            lblControl.Location = new System.Drawing.Point(400, 23);


        }
        #endregion

        #region FilterFunction
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Uses ActiveControl rather than sender, so the context menu path acts on whichever
            // control has focus, and nothing happens unless that is a masked edit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a masked edit whose sole right-hand button has key "SCRATCH" opens the
                // scratch pad.
                if (ctrl.ButtonsRight.Count == 1 && ctrl.ButtonsRight[0].Key == "SCRATCH")
                {

                    // The current value is saved before the pad opens, and the pad is not shown if
                    // validation reports an error.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strOrgFieldTypeCode = "";
                        string strFormFieldName = "";
                        string strFormFieldType = "";
                        string strEntityTypeCode = "";

                        // The amount box tag splits on '#' into five parts: [0] "WI Schedule BD",
                        // [1] the long description sentence, [2] "wi_sch_bd", [3]
                        // "wi_schbd_amount", [4] "1001"; the variables take [0] to [3] as they
                        // stand, a tag with fewer than four parts throws, and the fifth part is
                        // ignored because the code is fixed below.
                        string[] strArray = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strArray[0];
                        strOrgFieldTypeCode = strArray[1];
                        strFormFieldName =strArray[2];
                        strFormFieldType = strArray[3];
                        strEntityTypeCode = "1001";
                        // Substring(5, 2) of the control name gives "WI", as in ValidateInputs.
                        jalriFenStateScratchPad fnScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormName, strOrgFieldTypeCode, strFormFieldName, strFormFieldType, strEntityTypeCode);
                        fnScratchPad.ShowDialog();
                        // The refund step and reload run only when the pad reports that a
                        // recalculation is needed.
                        if (fnScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                    
                }

            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Called from every Enter handler: takes the help key from the focused control's Tag, or
        /// from its parent's Tag when the control's Name is empty, and hands it to the host through
        /// a global string and a label move.
        /// </summary>
        private void showHelpOnIndex()
        {
            //// Control Is Focused from show help button on the tool bar
            string strFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString of a null Tag returns an empty string, so a named control
                // without a Tag sends nothing even if its parent has one.
                if (ActiveControl.Name != "")
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
               
                if (strFileName != "")
                {
                    // For the amount box this becomes "SHOWHELP#FAQWISCHBDLN1".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    Control lblControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];

                    // Same seven-level parent walk as CalculateRefundMeter, but moving
                    // lblIntializeEvent to (296, 23).
                    lblControl.Location = new System.Drawing.Point(296,23);
                }
            }
        }
        // Controls have the property of Tag assigned to the contorl which denotes the Help File Name to be displayed in the help file.
        // To Get the help index filename from control you can use this event context menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // Uses the same Tag lookup as showHelpOnIndex, but opens the help dialog directly
            // instead of signalling the host.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow helpShow;
                    // A Tag holding several keys separated by '#' becomes one row per key, so
                    // "A#B" gives two rows; a Tag without '#' gives a single row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strFileName.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strFileName });
                    // The first argument is "WI", taken from the control name as in the other
                    // dialogs.
                    helpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    helpShow.ShowDialog();
                }
            }
        }
        #region CommonBaseEventsForScreensControlChange!!!

        // This dialog event will enable the arrow movement for the mouse scrolling to help the user to move to the next level
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //Process the key aginst the current AutoScrollPosition
            if ((GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) == true)
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones,
                // hence the negation: Page keys move 50 px, Up and Down 5 px, Left and Right 50
                // px.
                if (keyData == Keys.Next)
                {
                    // Animates the Screen "DOWN" using the PageDown key.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Animates the Screen "UP" using the PageUp key.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Let you do small scrolls using the DownArrow key.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    // Let you do small scrolls using the UpArrow key.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Helps you animate the "RIGHT" to move if the screen is zoomed using the Right Directional key.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    // Helps you animate the "LEFT" to move if the screen is zoomed using the Left Directional key.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed to the base handler after scrolling, so its normal
                // dialog handling such as focus movement also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // Without a visible scroll bar no scrolling is done and the key goes straight to
                // the base handler.
                return base.ProcessDialogKey(keyData);
            }
        }



        #endregion

        #region Function Declarations for the calculation
        //Setting the flag value based on the Combo down and Showed....
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo's
        /// client area and, while open, outside its estimated list area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool bln = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor thiscombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (thiscombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bln = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int boxwidth = thiscombo.DropDownListWidth;
                if (boxwidth == 0)
                    boxwidth = thiscombo.Width;
                // The list area is estimated below the combo: with Height 20 and MaxDropDownItems
                // 8 it is 18 x 8 = 144 px tall, and as wide as DropDownListWidth, or the combo's
                // Width when that is 0.
                Rectangle stRect = new Rectangle(0, thiscombo.Height, boxwidth, ((thiscombo.Height - 2) * thiscombo.MaxDropDownItems));
                if (stRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bln = false;
                }
            }


            if (bln == true)
            {
                lblMainHead.Focus();
            }
        }


        // These events are ascribed only to the Infragistics control too, But to detect the user created custom buttons.

        // These Events are invoked in all common controls these are used to highlight the current control when the user is standing on the
        // respective control.
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the focused masked box; for masks containing "double", such as the amount
            // box's "{double:11.2}", a zero value is blanked so typing starts clean.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masktxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (masktxtBox.ReadOnly == false)
                masktxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            masktxtBox.SelectAll();
            if (!(masktxtBox.InputMask.IndexOf("double") == -1))
            {
                if (masktxtBox.Text.Trim() != "")
                {
                    double tempVal = System.Convert.ToDouble(masktxtBox.Text);
                    if (tempVal == 0)
                    {
                        masktxtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        // These Events are invoked in all common controls these are used to highlight the to the default valuesof the control when the user is leaving the 
        // respective control without zeroing(for non mandatory controls).
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the normal look, and for double masks turns empty or zero text back into
            // the trimmed null text, so " 0.00" shows as "0.00".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masktxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (masktxtBox.ReadOnly == false)
                masktxtBox.Appearance.BackColor = Color.White;
            if (!(masktxtBox.InputMask.IndexOf("double") == -1))
            {
                if (masktxtBox.Text.Trim() == "")
                {
                    masktxtBox.Text = masktxtBox.NullText.Trim();
                }
                else if (masktxtBox.Text.Trim() != "")
                {
                    double tempVal = System.Convert.ToDouble(masktxtBox.Text);
                    if (tempVal == 0)
                    {
                        masktxtBox.Text = masktxtBox.NullText.Trim();
                    }
                }
            }
        }
        // These Events are invoked in all common controls these are used to highlight the to the default valuesof the control when the user is leaving the 
        // respective control without zeroing(for non mandatory controls) with Validation.
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same normalization as AfterMaskedTextBoxLeave, followed by validation of this
            // control unless validation is blocked.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masktxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (masktxtBox.ReadOnly == false)
                masktxtBox.Appearance.BackColor = Color.White;
            if (!(masktxtBox.InputMask.IndexOf("double") == -1))
            {
                if (masktxtBox.Text.Trim() == "")
                {
                    masktxtBox.Text = masktxtBox.NullText.Trim();
                }
                else if (masktxtBox.Text.Trim() != "")
                {
                    double tempVal = System.Convert.ToDouble(masktxtBox.Text);
                    if (tempVal == 0)
                    {
                        masktxtBox.Text = masktxtBox.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation is a flag to check whether the particular control is in read only sate or something, This is only used to avoid validaiton in control until it has been given any data.
            if (mblnIsBlockValidation == false)
            {
                // A Common Method is called to pass the control name whose validation is to be done.
                ValidateInputs(masktxtBox.Name);
            }
        }

        /// <summary>
        /// Text-editor counterparts of the masked-box handlers: highlight on enter, restore on
        /// leave, and in the Verify variant validate by control name unless blocked.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor InfratxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            InfratxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            InfratxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor InfratxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            InfratxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            InfratxtBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor InfratxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            InfratxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            InfratxtBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(InfratxtBox.Name);
            }
        }

        /// <summary>
        /// Same enter, leave and verify pattern for plain TextBox controls, which only change
        /// BackColor because they have no Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox WintxtBox = (System.Windows.Forms.TextBox)sender;
            WintxtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox WintxtBox = (System.Windows.Forms.TextBox)sender;
            WintxtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox WintxtBox = (System.Windows.Forms.TextBox)sender;
            WintxtBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(WintxtBox.Name);
            }
        }

        /// <summary>
        /// Combo variants change only the border style, since the combo's colors are left to its
        /// own appearance.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor InfracomboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            InfracomboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor InfracomboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            InfracomboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor InfracomboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            InfracomboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(InfracomboBox.Name);
            }
        }

        /// <summary>
        /// Override variant: zero is blanked on enter only when the box is editable, and the
        /// background color is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OverridemasktxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            OverridemasktxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            OverridemasktxtBox.SelectAll();
            if (!(OverridemasktxtBox.InputMask.IndexOf("double") == -1))
            {
                if (OverridemasktxtBox.ReadOnly == false)
                {
                    if (OverridemasktxtBox.Text.Trim() != "")
                    {
                        double tempVal = System.Convert.ToDouble(OverridemasktxtBox.Text);
                        if (tempVal == 0)
                        {
                            OverridemasktxtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OverridemasktxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            OverridemasktxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Unlike AfterMaskedTextBoxLeave, the null-text reset is skipped for read-only boxes.
            if (!(OverridemasktxtBox.InputMask.IndexOf("double") == -1) && OverridemasktxtBox.ReadOnly == false)
            {
                if (OverridemasktxtBox.Text.Trim() == "")
                {
                    OverridemasktxtBox.Text = OverridemasktxtBox.NullText.Trim();
                }
                else if (OverridemasktxtBox.Text.Trim() != "")
                {
                    double tempVal = System.Convert.ToDouble(OverridemasktxtBox.Text);
                    if (tempVal == 0)
                    {
                        OverridemasktxtBox.Text = OverridemasktxtBox.NullText.Trim();
                    }
                }
            }
        }
        // This specific event handler navigates the tab control based on the key entered.
        // Tab Order Movement in Combo Box is hardcoded to behave this way   
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Applies to masked edits, text editors, and controls hosted inside a text editor,
            // which is where focus sits while one is being edited.
            bool bln = false;
            // These criteria has to be satisfied in order to enable the tab flow in the controls left ot right and top to bottom.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bln = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bln = true;
            }
            if (bln == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own Up and Down handling before
                    // the Tab or Shift+Tab is sent.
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

        #region GETPDF!!!
        /// <summary>
        /// Returns one row describing the related form PDF, with its display text, key, file name
        /// and a "0" indicator in the PubInsInd column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtrelatedPDFS = new DataTable();
            dtrelatedPDFS.Columns.Add("DisplayText");
            dtrelatedPDFS.Columns.Add("PdfKey");
            dtrelatedPDFS.Columns.Add("TargetLink");
            dtrelatedPDFS.Columns.Add("PubInsInd");
            dtrelatedPDFS.Rows.Add(new object[] { "WI Schedule BD", "SCHBD", "wi_sch_BD.pdf", "0" });
            return dtrelatedPDFS;
        }
        #endregion

        #region GETHELPINFO
        /// <summary>
        /// Returns a single help file key for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "50011121" });
            return dtHelpInfo;
        }
        #endregion


        #region WISCONCSIN SPECIFIC FUNCTIONS!!!
        /// <summary>
        /// Empty, null or "NaN" becomes 0, and the value is rounded to a whole number with
        /// Math.Round's default to-even rule: "2.5" gives 2 and "3.5" gives 4; other non-numeric
        /// text throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblFormattedElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedElrevan = Convert.ToDouble(strAmountVal);
                dblFormattedElrevan = Math.Round(dblFormattedElrevan);
            }
            return dblFormattedElrevan;
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }
        /// <summary>
        /// Same empty, null and "NaN" defaults as FormatAmount, but Convert.ToInt32 accepts only
        /// whole-number text: "12.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intFormattedElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFormattedElrevan = Convert.ToInt32(strAmountVal);
            }
            return intFormattedElrevan;
        }
        #endregion

        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            // The grid allows only one selected row, so this check means "a row is selected".
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew newWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                newWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id comes from the hidden column and is placed unquoted into the SQL, and
                    // the tag condition limits the delete to this schedule's rows.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString() + " and wi_entity_table_name='wi_busi_devlop_crdt'");
                    ReloadWISchEntitySummary();
                    // The grid is rebuilt before the refund step, and neither call is guarded by a
                    // try block in this handler.
                    CalculateRefundMeter();
                }
            }
        }
        

        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                // Opens the shared entity details dialog in Edit mode for the selected id; the
                // grid is reloaded whatever the dialog's outcome.
                frmSTWISchEntityDetails newESuAKEntityDetails = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchBD", "wi_busi_devlop_crdt", "Wisconsin State Schedule BD");
                newESuAKEntityDetails.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes "0" as the id, since no row exists yet.
            frmSTWISchEntityDetails newESuAKEntityDetails = new frmSTWISchEntityDetails("Add", "0", "SchBD", "wi_busi_devlop_crdt", "Wisconsin State Schedule BD");
            newESuAKEntityDetails.ShowDialog();
            ReloadWISchEntitySummary();

        }

        private void ReloadWISchEntitySummary()
        {
            // Rows are cleared before the query, so a failure below leaves an empty or partly
            // filled grid rather than stale rows.
            dgvWISchEntiytDet.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_busi_devlop_crdt'");

                dblWiSchrtElrevanTot = 0;

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Values are added in column order: id, row number, name, FEIN, amount.
                    dgvWISchEntiytDet.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    // Example: stored amounts "100" and "250" give a total of 350, shown as "$"
                    // followed by the formatted amount.
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());

                // The grid is 76 px high with a 20 px header and 18 px rows: three rows take 74
                // px, so a fourth cannot fit and brings up the vertical scroll bar, and the amount
                // column narrows from 115 to 100 to leave room for it.
                if (dgvWISchEntiytDet.Rows.Count > 3)
                    wi_sch_amount.Width = 100;
                else
                    wi_sch_amount.Width = 115;
            }
            catch (Exception ex)
            {
                // Reload errors are recorded through BraneNo rather than shown in a dialog, and
                // the control is not disposed.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Context menu items reuse the button and double-click handlers, so they follow the
            // same validation and save path.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        // To Apply theme if Anything Changed. These places as to be modified while adding new controls into the screen.
        public void ApplyTheme()
        {
            // In the "DEFAULT" theme the designer colors stay; any other theme replaces them from
            // PribeNia's palette, and controls added later need a line here to be themed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
               
                lblWiSchedamtOthent.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiSchbdAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                txtWiSchbdAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiSchedamt.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchecPassLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassLineNo.ForeColor = PribeNia.FromArgb_88_18_80;


                lblWiSchecPassOthentLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassOthentLineNo.ForeColor = PribeNia.FromArgb_88_18_80;


                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container, which owns the error provider and the
            // tooltip manager.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout: the amount box uses mask "{double:11.2}" with Raw modes and NullText "
        /// 0.00", its SCRATCH button's Tag is the '#'-separated string that fnScratchPadValue
        /// splits, and the control is named "OLTSTWIScheduleBD", which the Substring(5, 2) calls
        /// rely on.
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter enterprise zone jobs credit released to you by Wisconsin Economic Development Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleBD));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblWiSchrtElrevanTot1 = new System.Windows.Forms.Label();
            this.lblTotalDesc1 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet = new System.Windows.Forms.DataGridView();
            this.wi_sch_entity_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchedamtOthent = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWiSchbdAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchedamt = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiSchecPassLineNo = new System.Windows.Forms.Label();
            this.lblWiSchecPassOthentLineNo = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblWiSchrtElrevanTot1);
            this.gbxInputs.Controls.Add(this.lblTotalDesc1);
            this.gbxInputs.Controls.Add(this.dgvWISchEntiytDet);
            this.gbxInputs.Controls.Add(this.lblWiSchedamtOthent);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtWiSchbdAmount);
            this.gbxInputs.Controls.Add(this.lblWiSchedamt);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassLineNo);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassOthentLineNo);
            this.gbxInputs.Location = new System.Drawing.Point(4, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 280);
            this.gbxInputs.TabIndex = 1324;
            this.gbxInputs.TabStop = false;
            // 
            // lblWiSchrtElrevanTot1
            // 
            this.lblWiSchrtElrevanTot1.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtElrevanTot1.Location = new System.Drawing.Point(373, 175);
            this.lblWiSchrtElrevanTot1.Name = "lblWiSchrtElrevanTot1";
            this.lblWiSchrtElrevanTot1.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchrtElrevanTot1.TabIndex = 17365;
            this.lblWiSchrtElrevanTot1.Text = "$ 0.00";
            this.lblWiSchrtElrevanTot1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(25, 175);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(332, 15);
            this.lblTotalDesc1.TabIndex = 17364;
            this.lblTotalDesc1.Text = "Total Amounts ............................................................";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWISchEntiytDet
            // 
            this.dgvWISchEntiytDet.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWISchEntiytDet.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_entity_detID,
            this.sno,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.dgvWISchEntiytDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet.Location = new System.Drawing.Point(26, 92);
            this.dgvWISchEntiytDet.MultiSelect = false;
            this.dgvWISchEntiytDet.Name = "dgvWISchEntiytDet";
            this.dgvWISchEntiytDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWISchEntiytDet.RowHeadersVisible = false;
            this.dgvWISchEntiytDet.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWISchEntiytDet.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWISchEntiytDet.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet.Size = new System.Drawing.Size(455, 76);
            this.dgvWISchEntiytDet.StandardTab = true;
            this.dgvWISchEntiytDet.TabIndex = 1;
            this.dgvWISchEntiytDet.Tag = "FAQWISCHBDLN2";
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.FillWeight = 5F;
            this.wi_sch_entity_detID.HeaderText = "WISchEntityID";
            this.wi_sch_entity_detID.Name = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.ReadOnly = true;
            this.wi_sch_entity_detID.Visible = false;
            this.wi_sch_entity_detID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "sno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sno.DefaultCellStyle = dataGridViewCellStyle4;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 50;
            // 
            // wi_sch_entityname
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_sch_entityname.FillWeight = 265F;
            this.wi_sch_entityname.HeaderText = "Entity Name";
            this.wi_sch_entityname.Name = "wi_sch_entityname";
            this.wi_sch_entityname.ReadOnly = true;
            this.wi_sch_entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname.Width = 190;
            // 
            // wi_sch_fein
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch_fein.DefaultCellStyle = dataGridViewCellStyle6;
            this.wi_sch_fein.HeaderText = "FEIN";
            this.wi_sch_fein.Name = "wi_sch_fein";
            this.wi_sch_fein.ReadOnly = true;
            this.wi_sch_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.wi_sch_amount.DefaultCellStyle = dataGridViewCellStyle7;
            this.wi_sch_amount.HeaderText = "Amount";
            this.wi_sch_amount.Name = "wi_sch_amount";
            this.wi_sch_amount.ReadOnly = true;
            this.wi_sch_amount.Width = 115;
            // 
            // lblWiSchedamtOthent
            // 
            this.lblWiSchedamtOthent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchedamtOthent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchedamtOthent.Location = new System.Drawing.Point(25, 71);
            this.lblWiSchedamtOthent.Name = "lblWiSchedamtOthent";
            this.lblWiSchedamtOthent.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchedamtOthent.TabIndex = 1365;
            this.lblWiSchedamtOthent.Text = "Business development credit passed through from other entities.";
            this.lblWiSchedamtOthent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(475, 51);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1363;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchbdAmount
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiSchbdAmount.Appearance = appearance1;
            this.txtWiSchbdAmount.AutoSize = false;
            this.txtWiSchbdAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Schedule BD#Fill in the eligible amount of business development credit certified to you by the Wisconsin Economic Development Corporation.#wi_sch_bd#wi_schbd_amount#1001";
            this.txtWiSchbdAmount.ButtonsRight.Add(editorButton1);
            this.txtWiSchbdAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchbdAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchbdAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchbdAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchbdAmount.InputMask = "{double:11.2}";
            this.txtWiSchbdAmount.Location = new System.Drawing.Point(490, 50);
            this.txtWiSchbdAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiSchbdAmount.MaskLiteralsAppearance = appearance3;
            this.txtWiSchbdAmount.Name = "txtWiSchbdAmount";
            this.txtWiSchbdAmount.NonAutoSizeHeight = 0;
            this.txtWiSchbdAmount.Nullable = false;
            this.txtWiSchbdAmount.NullText = " 0.00";
            this.txtWiSchbdAmount.Padding = 0;
            this.txtWiSchbdAmount.PromptChar = ' ';
            this.txtWiSchbdAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchbdAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchbdAmount.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchbdAmount.TabIndex = 0;
            this.txtWiSchbdAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchbdAmount.Tag = "FAQWISCHBDLN1";
            ultraToolTipInfo1.ToolTipText = "Enter amount of business development credit certified to you by Wisconsin Economic Development Corporation";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchbdAmount, ultraToolTipInfo1);
            this.txtWiSchbdAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchedamt
            // 
            this.lblWiSchedamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchedamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchedamt.Location = new System.Drawing.Point(25, 35);
            this.lblWiSchedamt.Name = "lblWiSchedamt";
            this.lblWiSchedamt.Size = new System.Drawing.Size(447, 29);
            this.lblWiSchedamt.TabIndex = 2098;
            this.lblWiSchedamt.Text = resources.GetString("lblWiSchedamt.Text");
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(625, 15);
            this.lblMainHead.TabIndex = 2344;
            this.lblMainHead.Tag = "5001112";
            this.lblMainHead.Text = "Wisconsin Business Development Credit                                                                                                            Schedule BD";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchecPassLineNo
            // 
            this.lblWiSchecPassLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchecPassLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchecPassLineNo.Location = new System.Drawing.Point(8, 35);
            this.lblWiSchecPassLineNo.Name = "lblWiSchecPassLineNo";
            this.lblWiSchecPassLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchecPassLineNo.TabIndex = 1362;
            this.lblWiSchecPassLineNo.Text = "1.";
            this.lblWiSchecPassLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchecPassOthentLineNo
            // 
            this.lblWiSchecPassOthentLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchecPassOthentLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassOthentLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchecPassOthentLineNo.Location = new System.Drawing.Point(8, 71);
            this.lblWiSchecPassOthentLineNo.Name = "lblWiSchecPassOthentLineNo";
            this.lblWiSchecPassOthentLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchecPassOthentLineNo.TabIndex = 1366;
            this.lblWiSchecPassOthentLineNo.Text = "2.";
            this.lblWiSchecPassOthentLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance4;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXScheduleBD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWIScheduleBD";
            this.Size = new System.Drawing.Size(635, 345);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
        #endregion
}
