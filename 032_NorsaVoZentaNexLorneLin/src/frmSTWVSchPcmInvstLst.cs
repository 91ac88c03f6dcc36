/*
 * Provides an add-or-edit dialog for one row of the wv_sch_pcm_invlis table: name or description,
 * purpose, acquisition month, day and year, and two amounts. The constructor builds the controls,
 * themes them, adds a context menu plus generated Save and Escape buttons, and fills the combos.
 * When the action is EDIT, it then reads the row by mstrRecordID through XMLFormConnect. Saving
 * runs ValidateInputs and then VerifyAndSaveCustomerInfo. For ADD, that method first inserts a row
 * to obtain a new ID and switches mstrAction to EDIT; in both cases it then writes every field
 * with one update statement. Double-clicking an amount field saves first and then opens the
 * scratch pad keyed on the record ID. mstrAction, mstrRecordID, mblnErrFlag, mblnIsExceptionThrown
 * and the BraneNo globals are the state these steps share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// This program is to handle schedule PCM2 - Investment Listing InputForm.
    /// </summary>
    /// <remarks>
    /// This program can be used to either add or edit the values to Dependent.
    /// User given data will be saved in database by using appropriate table.
    /// The Important input fields in the form are assigned to local  variables.
    /// These values are used in all functions in general.
    /// JALVOTIX Error report log file will be generated for any exception thrown in
    /// any of the functions, If Exception occurs in functions manually terminated with
    /// stack trace message, If Occurs in Control Events line Number,
    /// Event name and form name will also get logged.
    /// </remarks>
    /// <seealso cref="draveLia"/>
    public class frmSTWVSchPcmInvstLst : Form
    {
        #region Private Variable Declaration
        /// <summary>
        /// For Saving Acknowledgment is Done or Not.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// For bypassing Validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// To Check the data is database exception.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// For State OLTFO0001 Form to Check DropDown is shown.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// To Check Current Control having Scratch Pad
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Status for Save Is Clicked
        /// </summary>
        private bool mblnIsSaveClicked = false;
        /// <summary>
        /// For Query Operations whether to save or update.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// To Hold Corresponding Unique Id For Query Execution.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// To check the functions
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// The temporary data table.
        /// </summary>
        private DataTable dtResData = new DataTable();      
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Constructors      
        /// <summary>
        /// Initializes a new instance of the frmSTWVSchPcmInvstLst class.
        /// </summary>
        /// <param name="Action">The action.</param>
        /// <param name="RecordID">The record identifier.</param>
        /// <remarks>This method is the Default and behaves as per Local
        /// Variable initial preset Values
        /// </remarks>
        public frmSTWVSchPcmInvstLst(string Action, string RecordID)
        {
            // InitializeComponent has to run first, because ApplyTheme and every later step touch
            // the controls it creates. ApplyTheme then replaces the designer colours unless the
            // current theme is DEFAULT.
            InitializeComponent();
            ApplyTheme();
            // Both values must be stored before LoadStoredValues runs. An action of "EDIT"
            // (compared case-insensitively) loads the row; "ADD" makes the first save insert a new
            // row.
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The error report dialogs built in the catch blocks read this global, so it has to
            // name this form before any query runs.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            #region Context Menu - Section
            // The menu items are looked up by their string keys below, so the shared generator
            // must create items with exactly those keys.
            JALVOTIXFedContextMenu LclJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MDIFormContextMenu = LclJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = MDIFormContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new
                   System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this screen, so only reset, help, save and, when present,
            // scratch pad are active.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new
                      System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
                      System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is hooked only when the menu contains its key. The other keys
            // are indexed directly and are expected to exist.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new
                       System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion
            #region Completed Button - Builder Generated
            Infragistics.Win.Misc.UltraButton cmdSave = LclJALVOTIXContextMenu.GenerateSaveButton();
            // The button sits at x 435, 35 px below the net cost field. With the designer's Y of
            // 154 and height of 18, its top is 154 + 18 + 35 = 207.
            cmdSave.Location = new System.Drawing.Point(435, this.txtWvPcmInvlisNtcst.Location.Y + this.txtWvPcmInvlisNtcst.Height + 35);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The net cost field has TabIndex 6, so Save gets 7 and is reached by tabbing right
            // after the last amount.
            cmdSave.TabIndex = this.txtWvPcmInvlisNtcst.TabIndex + 1;
            this.Controls.Add(cmdSave);
            #endregion
            // The combos must hold their items before LoadStoredValues assigns their Value, and
            // the scratch pad buttons must exist before a double-click can use them.
            IntializeControls();
            LoadStoredValues();
            #region Individual Assiging Event for Maskedit Control
            // Only the two amount fields get these handlers. They manage focus colours and
            // blanking of zero amounts, and they turn Up/Down into Tab/Shift+Tab.
            txtWvPcmInvlisUslife.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWvPcmInvlisUslife.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvPcmInvlisUslife.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWvPcmInvlisNtcst.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWvPcmInvlisNtcst.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvPcmInvlisNtcst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            // A double-click on either amount opens its scratch pad through fnScratchPadValue.
            txtWvPcmInvlisUslife.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWvPcmInvlisNtcst.DoubleClick += new EventHandler(fnScratchPadValue);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTWVSchPcmInvstLst_FormClosing);
            // Setting the generated button as CancelButton makes the Esc key raise its Click,
            // which disposes the form without saving.
            Button cmdEscape = LclJALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;
        }
        #endregion
        #region General
        /// <summary>
        /// To handle Escape key press.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        /// <remarks>This method is to Dispose the forms for escape button clicked
        /// </remarks>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // The form is disposed without calling any save, so unsaved edits are dropped.
            this.Dispose();
        }
        /// <summary>
        /// To Load Control Intializeee for Combo Box.
        /// </summary>
        /// <remarks>This method is to Load Record corresponding to Select Passed UniqueID
        /// </remarks>
        private void IntializeControls()
        {
            // A leading empty item lets the month stay blank. The "0#" format pads to two digits,
            // so 1 gives "01" and 12 gives "12", which gives 13 items in all.
            cboWvPcmInvlisAcquiMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboWvPcmInvlisAcquiMon.Items.Add(i.ToString("0#"));
            }
            cboWvPcmInvlisAcquiDay.Items.Add("");
            // Days 01 to 31 are offered for every month, so no per-month day limit applies here.
            for (int i = 1; i < 32; i++)
            {
                cboWvPcmInvlisAcquiDay.Items.Add(i.ToString("0#"));
            }
            cboWvPcmInvlisAcquiYr.Items.Add("");
            // Years run downward from TaxYear to TaxYear - 100 inclusive, 101 entries after the
            // blank one, and are added as integers rather than strings.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear;
                            i >= NorsaVo.TalviRel.BraneNo.TaxYear - 100; i--)
            {
                cboWvPcmInvlisAcquiYr.Items.Add(i);
            }

            #region Generating for Workpad for Screen Numeric Fields
            // The caption passed on is the label text with its periods removed. "Enter Amount
            // Useful Life .........." becomes "Enter Amount Useful Life " with its trailing space
            // kept. "1001" ends up as the last part of the button tag.
            GenerateWorkPad(txtWvPcmInvlisUslife, "WV Schedule PCM2 InvstLst", "wv_sch_pcm_invlis", "wv_pcm_invlis_uslife", label4.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvPcmInvlisNtcst, "WV Schedule PCM2 InvstLst", "wv_sch_pcm_invlis", "wv_pcm_invlis_ntcst", label7.Text.Replace(".", ""), "1001");
            #endregion
        }
        /// <summary>
        /// To Load Stored Values to Form Contorls.
        /// </summary>
        /// <remarks>This method is to Load Record Corresponding to Select Passed UniqueID
        /// </remarks>
        private void LoadStoredValues()
        {
            // Only EDIT reads from storage. For ADD the form keeps its designer defaults, which is
            // also why a context-menu reset does nothing on an unsaved new row.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The text and amount fields are cleared first, so nothing from an earlier load
                // stays if the query returns no row. The combos are not cleared here.
                ClearInputScreen();
                // The region name is recorded so the error report in the catch below identifies
                // this load step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveWVPcmInvstLst";
                try
                {
                    strSqlQuery = "select wv_pcm_invlis_namdes,wv_pcm_invlis_prpose,wv_pcm_invlis_acqui_mon,wv_pcm_invlis_acqui_day,wv_pcm_invlis_acqui_yr,wv_pcm_invlis_uslife,wv_pcm_invlis_ntcst";
                    // Single quotes in the ID are doubled so the literal stays closed, so an ID of
                    // a'b is sent as 'a''b'.
                    strSqlQuery += " from wv_sch_pcm_invlis where wv_sch_pcm_invlisID='" + mstrRecordID.Replace("'", "''") + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // With no matching row, the fields keep the null text set by ClearInputScreen,
                    // for example "0.00" in the amounts.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtWvPcmInvlisNamdes.Text = dtResData.Rows[0]["wv_pcm_invlis_namdes"].ToString();
                        txtWvPcmInvlisPrpose.Text = dtResData.Rows[0]["wv_pcm_invlis_prpose"].ToString();
                        cboWvPcmInvlisAcquiMon.Value = dtResData.Rows[0]["wv_pcm_invlis_acqui_mon"].ToString();
                        cboWvPcmInvlisAcquiDay.Value = dtResData.Rows[0]["wv_pcm_invlis_acqui_day"].ToString();
                        cboWvPcmInvlisAcquiYr.Value = dtResData.Rows[0]["wv_pcm_invlis_acqui_yr"].ToString();
                        // Stored amounts are passed through InputFieldFmtAmount for display. The
                        // save path uses FormatAmount in the opposite direction.
                        txtWvPcmInvlisUslife.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_pcm_invlis_uslife"].ToString());
                        txtWvPcmInvlisNtcst.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_pcm_invlis_ntcst"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // This flag stops cmdSave_Click from treating a later save as successful.
                    // During construction the form is not yet visible, so the Dispose below is
                    // skipped and the constructor carries on.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    if (this.Visible) this.Dispose();
                }
                #region Scratch Pad - Get and Set Modified Values
                // These calls sit outside the try and run after every EDIT load, even one that
                // failed. They receive the field, table, column, record ID and target control.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_sch_pcm_invlis", "wv_pcm_invlis_uslife", mstrRecordID, txtWvPcmInvlisUslife);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_sch_pcm_invlis", "wv_pcm_invlis_ntcst", mstrRecordID, txtWvPcmInvlisNtcst);
                #endregion
            }
        }
        /// <summary>
        /// To Clear The Input Fields in Screen.
        /// </summary>
        /// <remarks>Clears the text fields and their scratch pads,
        /// then resets the error flag.
        /// </remarks>
        private void ClearInputScreen()
        {
            // NullText is used as the empty state. For the amount fields it is "0.00", matching
            // what AfterMaskedTextBoxLeaveVerify writes for a blank or zero amount.
            txtWvPcmInvlisNamdes.Text = txtWvPcmInvlisNamdes.NullText;
            txtWvPcmInvlisPrpose.Text = txtWvPcmInvlisPrpose.NullText;
            txtWvPcmInvlisUslife.Text = txtWvPcmInvlisUslife.NullText;
            txtWvPcmInvlisNtcst.Text = txtWvPcmInvlisNtcst.NullText;
            // This clears the scratch pad styling of both amount fields, making them white and
            // editable again before stored values and scratch pad state are applied.
            ClearWorkPad(txtWvPcmInvlisUslife);
            ClearWorkPad(txtWvPcmInvlisNtcst);
            // Clearing the error flag here means a fresh load starts with no pending error.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// To Clear The All Error/Provide Messages in Screen.
        /// </summary>
        /// <remarks>Built-in Function:
        /// ResetAllErrProMsgs
        /// Purpose:
        /// To Reset All Error Flags
        /// Calls:
        /// None
        /// Called By:
        /// Input Cycle
        /// </remarks>
        private void ResetAllErrProMsgs()
        {
            // Only mblnErrFlag is cleared; the method keeps no other error state.
            mblnErrFlag = false;

        }
        /// <summary>
        /// To check for the form closing
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        /// <remarks>This method is to check for the form closing event handling</remarks>
        private void frmSTWVSchPcmInvstLst_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // This path runs only when the form was not closed by a successful save, since
            // cmdSave_Click sets mblnIsSaveClicked just before disposing.
            if (!mblnIsSaveClicked)
            {
                // gblnIsReturnClosing is true only around this Dispose and is set back to false
                // afterwards. The close is cancelled only while mblnErrFlag is set.
                BraneNo.gblnIsReturnClosing = true;                
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// To Save the Customer Test Case Info.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo reports through the two flags. The form is marked saved
            // and closed only when neither validation nor the query failed. After an exception the
            // catch has already disposed it.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The flag is set before Dispose so that, if FormClosing runs, its unsaved-close
                // branch is skipped.
                mblnIsSaveClicked = true;
                this.Dispose();
            }
        }
        /// <summary>
        /// To Verify and saved Input data to Server.
        /// </summary>
        /// <remarks>Before Saving Data to server validate all the inputs as optional vaidation
        /// Final for All input Fields</remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            // The save goes ahead only when validation leaves mblnErrFlag false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This global is raised before writing. It is the only place in this form that
                // sets it.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTUpdatePcmInvstLst";
                try
                {
                    // For a new row, the insert query's first result row supplies the generated
                    // wv_sch_pcm_invlisID, and the update below then fills it in.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtMaxNo = XMLFormConnect.XMLQuery("insert into wv_sch_pcm_invlis");
                        // If the insert returns no row, mstrRecordID keeps the value passed to the
                        // constructor, and the update targets that ID.
                        if (dtMaxNo.Rows.Count > 0)
                        {
                            mstrRecordID = dtMaxNo.Rows[0]["wv_sch_pcm_invlisID"].ToString();
                        }
                        // Switching to EDIT means a second save in the same session updates the
                        // same row instead of inserting again. This happens, for example, when a
                        // scratch pad opened first and Save is clicked later.
                        mstrAction = "EDIT"; //Prevent saving more than once
                    }
                    // One statement writes all seven columns, and every value has its single
                    // quotes doubled before being placed inside quotes.
                    strSqlQuery = "update wv_sch_pcm_invlis set";
                    strSqlQuery += " wv_pcm_invlis_namdes='" + txtWvPcmInvlisNamdes.Text.Replace("'", "''") + "'";
                    strSqlQuery += ",wv_pcm_invlis_prpose='" + txtWvPcmInvlisPrpose.Text.Replace("'", "''") + "'";
                    // Convert.ToString turns a null combo Value into an empty string, so an
                    // unselected month, day or year is stored as ''.
                    strSqlQuery += ",wv_pcm_invlis_acqui_mon='" + Convert.ToString(cboWvPcmInvlisAcquiMon.Value).Replace("'", "''") + "'";
                    strSqlQuery += ",wv_pcm_invlis_acqui_day='" + Convert.ToString(cboWvPcmInvlisAcquiDay.Value).Replace("'", "''") + "'";
                    strSqlQuery += ",wv_pcm_invlis_acqui_yr='" + Convert.ToString(cboWvPcmInvlisAcquiYr.Value).Replace("'", "''") + "'";
                    // The amounts are stored in FormatAmount's form, not as the raw display text
                    // of the masked edit.
                    strSqlQuery += ",wv_pcm_invlis_uslife='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.FormatAmount(txtWvPcmInvlisUslife.Text)).Replace("'", "''") + "'";
                    strSqlQuery += ",wv_pcm_invlis_ntcst='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.FormatAmount(txtWvPcmInvlisNtcst.Text)).Replace("'", "''") + "'";
                    strSqlQuery += " where wv_sch_pcm_invlisID='" + mstrRecordID.ToString().Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    // On failure the flag is set, the error report is shown modally and the form
                    // is disposed. cmdSave_Click then sees mblnIsExceptionThrown and skips its own
                    // close.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Input Validation
        /// <summary>
        /// To Validate the Inputs Fileds.
        /// </summary>
        /// <remarks>Prepares the error table and resets the error flag.
        /// </remarks>
        private void ValidateInputs(string strCheckName)
        {
            // The error table lives only inside this call. Callers read nothing but mblnErrFlag
            // afterwards.
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            mblnErrFlag = false;
        }
        #endregion

        /// <summary>
        /// To Show Scatch Pad Value.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        /// <remarks>Before Showing Scratch Pad all the inputs as optional vaidation
        /// Scratchpad Value Handled for All Numeric Fields
        /// whenever scratch pad value changed, the stored values are reloaded
        /// </remarks>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // mblnisScratchPad stays true only while this method runs and is reset at the end on
            // every path.
            mblnisScratchPad = true;
            // Only a masked edit is handled. When this is reached from the context menu with
            // another control active, nothing happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit TempMskEd = (UltraMaskedEdit)this.ActiveControl;
                // The field must have exactly one right-side button keyed "SCRATCH", as
                // GenerateWorkPad adds. A second call to GenerateWorkPad on the same field would
                // make Count 2 and stop this.
                if (TempMskEd.ButtonsRight.Count == 1 && TempMskEd.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The row is saved first so that, for a new entry, it exists and mstrRecordID
                    // holds its ID before the scratch pad is keyed on it. This save does not close
                    // the form unless it throws.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string gstrScrFormName = "";
                        string gstrScrFieldCaption = "";
                        string gstrScrTable = "";
                        string gstrScrField = "";
                        string gstrScrKey = "";
                        // The tag is split into form name, caption, table, field and parent ID.
                        // For the useful-life field that gives "WV Schedule PCM2 InvstLst", "Enter
                        // Amount Useful Life ", "wv_sch_pcm_invlis", "wv_pcm_invlis_uslife" and
                        // "1001". Only the first four are used, and the key comes from the record
                        // ID.
                        string[] FlName = TempMskEd.ButtonsRight[0].Tag.ToString().Split('#');
                        gstrScrFormName = FlName[0];
                        gstrScrFieldCaption = FlName[1];
                        gstrScrTable = FlName[2];
                        gstrScrField = FlName[3];
                        gstrScrKey = mstrRecordID.ToString();
                        // Characters 5 and 6 of "frmSTWVSchPcmInvstLst" are "WV", which is passed
                        // as the first argument.
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmScrPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), gstrScrFormName, gstrScrFieldCaption, gstrScrTable, gstrScrField, gstrScrKey);
                        frmScrPad.ShowDialog();
                        // When the scratch pad reports that a calculation is needed, the row is
                        // reloaded so the amounts it changed appear on the form.
                        if (frmScrPad.gblnNeedToCallCalculation) { LoadStoredValues(); }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #region Common Functions
        /// <summary>
        /// To Enable/Disable Scroll Between Controls in Form.
        /// </summary>
        /// <param name="keyData">keyBoard Value</param>
        /// <returns>True/False based Scroll is available or not</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The scroll keys are handled only while the form shows a scroll bar. All other
            // keys go straight to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets while the setter takes
                // positive ones, hence the negations. If the form is scrolled 100 px down, the
                // getter gives (0, -100), and Page Down sets (0, 150).
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base handler still gets the key after scrolling, so normal dialog-key
                // handling is not suppressed.
                return base.ProcessDialogKey(keyData);
            }
            else { return base.ProcessDialogKey(keyData); }
        }
        /// <summary>
        /// To assign drop down is shown or hide.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag to decide whether the open list area counts as part
            // of the combo.
            this.mblnisDropDownShowed = true;
        }
        /// <summary>
        /// To assign drop down is shown or hide.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Clearing the flag on close-up stops ComboMouseWheel from testing a list area that is
            // no longer shown.
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// To Scroll ProcessDialogKey on State Combo Control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isFormArrowKey = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb =
                        (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A wheel event whose point lies inside the combo's own client area is not treated as
            // a form-level key.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            { isFormArrowKey = false; }
            if (this.mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the combo's own width is used for the list area.
                int dropDownWidth = cmb.DropDownListWidth;
                if (dropDownWidth == 0) { dropDownWidth = cmb.Width; }
                // The list area is estimated below the combo as (Height - 2) rows times
                // MaxDropDownItems. With the designer's height of 20 and 5 items, that is 18 × 5 =
                // 90 px tall.
                Rectangle rect = new Rectangle(0, cmb.Height,
                    dropDownWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                { isFormArrowKey = false; }
            }
            if (isFormArrowKey) { }
        }
        /// <summary>
        /// To Assign Background  color and Border Color on Focus.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        /// <remarks>To Change Background  Color and Border Color on Focus in Masked Edit Control
        /// </remarks>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // On entry the border turns inset, and only editable fields get the highlight
            // background. The whole text is selected so typing replaces it.
            UltraMaskedEdit tmpTxt = (UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (tmpTxt.ReadOnly == false) { tmpTxt.Appearance.BackColor = Color.LightGoldenrodYellow; }
            tmpTxt.SelectAll();
            // Only double masks such as "{double:11.2}" are affected. A zero amount is blanked on
            // entry so typing starts empty; "0.00" becomes "".
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(tmpTxt.Text);
                    if (elrevan == 0.00)
                    {
                        tmpTxt.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// To Assign Background  color and Border Color on Lost Focus.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        /// <remarks>To Change Background  Color and Border Color on Lost Focus in Masked Edit Control
        /// Empty or zero amounts are reset to the null text.
        /// </remarks>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // On leaving, the border and background return to their normal look, mirroring
            // AfterMaskedTextBoxEnter.
            UltraMaskedEdit tmpTxt = (UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tmpTxt.ReadOnly == false) { tmpTxt.Appearance.BackColor = Color.White; }
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {

                // An empty or whitespace-only amount is refilled with the trimmed NullText, "0.00"
                // for both amount fields, so the field never stays blank.
                if (tmpTxt.Text.Trim() == "" || tmpTxt.Text == "")
                {
                    tmpTxt.Text = tmpTxt.NullText.Trim();
                }
                else if (tmpTxt.Text.Trim() != "")
                {
                    // A typed value that parses to zero, such as "0" or "0.000", is also
                    // normalised to the null text.
                    double elrevan = Convert.ToDouble(tmpTxt.Text);
                    if (elrevan == 0.00)
                    {
                        tmpTxt.Text = tmpTxt.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                
            }
        }
        /// <summary>
        /// Apply Combo Box Arrow Image For selected Index Changed
        /// </summary>       
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // The combos get the same inset border on entry as the masked edits, but no background
            // change.
            UltraComboEditor tmpTxt = (UltraComboEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }
        /// <summary>
        /// Apply Combo Box Arrow Image For selected Index Changed
        /// </summary>       
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // The combos return to a solid border on leaving.
            UltraComboEditor tmpTxt = (UltraComboEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                
            }
        }
        /// <summary>
        /// To Change Validation on Arrow Up and Down Key
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">For Arrow up and down to handle the value</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The handler treats masked edits, text editors, and a control whose parent is a text
            // editor as fields where Up and Down mean move to the next or previous field.
            bool isNumeric = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) { isNumeric = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { isNumeric = true; }
            if (isNumeric)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // SendKeys then sends Tab for Down and Shift+Tab ("+{Tab}") for Up.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                }
            }
        }
        #endregion
        #region Context Menu Events
        /// <summary>
        /// For Save Button from Context Menu
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>     
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu runs exactly the same path as the Save button,
            // including closing on success.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// For First Time Load based on Screen
        /// JALVOTIX Help Tag helpFile Picks 2 Characters From Position 5 of the Form Name
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        /// <remarks>It gets Fields from Current active control Tag keyword and generates
        /// the Respective Help
        /// Based on List Available from tag in current active control or its parent control
        /// Generates dataTable with columnName File Name and pass to help Form.
        /// frmHelpShow Accept two parameter First FormName and Help File Colletion (dataTable)
        /// Help Form selction is based on 2 characters of the Form Name from position 5
        /// Eg frmSTWVSchPcmInvstLst - WV
        /// </remarks>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ToolTip = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name or no tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) ToolTip = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") ToolTip = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (ToolTip != "")
                {
                    DataTable HelpFile = new DataTable();
                    HelpFile.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmHlp;
                    // A tag holding '#' is split into several help file names, one DataTable row
                    // each; "a#b" gives rows "a" and "b". An empty trimmed tag shows no help.
                    if (ToolTip.IndexOf('#') != -1)
                    {
                        string[] arrftl = ToolTip.Split('#');
                        for (int horz = 0; horz < arrftl.Length; horz++)
                        {
                            HelpFile.Rows.Add(arrftl[horz]);
                        }

                    }
                    else
                        HelpFile.Rows.Add(ToolTip);
                    // As with the scratch pad, characters 5 and 6 of the form name select the help
                    // set, which gives "WV" here.
                    frmHlp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), HelpFile);
                    frmHlp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// To Perform Button Action on ContextMenu ResetScreen
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the stored row. For an ADD that has not been saved yet,
            // LoadStoredValues does nothing, so the fields keep their current values.
            LoadStoredValues();
        }
        /// <summary>
        /// For First Time Load based on Screen
        /// Scratch Pad Showing in all Fields
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Method Parameter for normal event generate
        /// or called using invoke method.</param>
        /// <remarks>Opens the Scratch Pad for the active field
        /// </remarks>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu entry reuses the double-click path, so it only acts when a masked
            // edit with a scratch pad button is active.
            fnScratchPadValue(sender, e);
        }
        #endregion
        /// <summary>
        /// To Generate Scratch Pad to input field
        /// </summary>
        /// <param name="TmpTxt"></param>
        /// <param name="strFormName"></param>
        /// <param name="strTable"></param>
        /// <param name="strField"></param>
        /// <param name="strText"></param>
        /// <param name="strParentID"></param>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            // The values are joined into a '#'-separated tag, "form#caption#table#field#parent",
            // which fnScratchPadValue later splits by position. A '#' inside any part would shift
            // the fields.
            string gstrScrFormName = strFormName;
            string gstrScrTable = strTable;
            string gstrScrField = strField;
            string gstrScrFieldCaption = strText;
            string gstrScrTable_Parent = strParentID;
            string _const = "#";
            UltraMaskedEdit txtWorkpad = (TmpTxt);
            Infragistics.Win.UltraWinEditors.EditorButton Workpad = new Infragistics.Win.UltraWinEditors.EditorButton();
            Workpad.Appearance.Image = SOLVELIOResource.scratchpad;
            Workpad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            // The key "SCRATCH" is what fnScratchPadValue checks before opening the scratch pad.
            Workpad.Key = "SCRATCH";
            Workpad.Tag = gstrScrFormName + _const + gstrScrFieldCaption + _const + gstrScrTable + _const + gstrScrField + _const + gstrScrTable_Parent;
            // Each call adds another right-side button. Calling this twice on one field gives two
            // buttons and disables the scratch pad check for it.
            txtWorkpad.ButtonsRight.Add(Workpad);
        }

        /// <summary>
        /// To clear the edit fields from any scratch pad.
        /// </summary>
        /// <param name="TmpTxt"></param>
        public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtclearworkpad = (TmpTxt);
            // The field goes back to a white, editable state. ClearInputScreen relies on this
            // before stored values are reloaded.
            txtclearworkpad.Appearance.BackColor = System.Drawing.Color.White;
            txtclearworkpad.ReadOnly = false;

        }
        #region Theme
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours are kept. Any other theme replaces label
            // backgrounds, editor borders and combo button colours with the PribeNia values.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region respective form colors
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvPcmInvlisNtcst.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvPcmInvlisNtcst.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvPcmInvlisUslife.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvPcmInvlisUslife.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWvAftcOwnerEIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvPcmInvlisNamdes.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblWvAftcOwnerName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboWvPcmInvlisAcquiDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvPcmInvlisAcquiDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvPcmInvlisAcquiDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboWvPcmInvlisAcquiYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvPcmInvlisAcquiYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvPcmInvlisAcquiYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblClaimantCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboWvPcmInvlisAcquiMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvPcmInvlisAcquiMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvPcmInvlisAcquiMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtWvPcmInvlisPrpose.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The form's own background is themed too, so labels and form stay the same
                // colour.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
        #endregion

        #region Windows Form Designer generated code
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Both amount fields use the "{double:11.2}" mask and NullText "0.00". The enter and leave
        /// handlers find them by looking for "double" in InputMask.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvPcmInvlisNtcst;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvPcmInvlisUslife;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblWvAftcOwnerEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvPcmInvlisNamdes;
        private System.Windows.Forms.Label lblWvAftcOwnerName;
        private System.Windows.Forms.Label lblDate8;
        private System.Windows.Forms.Label lblDate7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvPcmInvlisAcquiDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvPcmInvlisAcquiYr;
        private System.Windows.Forms.Label lblClaimantCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvPcmInvlisAcquiMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvPcmInvlisPrpose;
        /// <summary>
        /// To Dispose The Form when the form ended or manually called to dispose.
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when it exists. The base call disposes the
            // form's child controls, including the generated Save and Escape buttons.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// Form Page Component Intialize and assigning event to controll
        /// Component Intialize and general control arranagement will be from Form Designer
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWvPcmInvlisNtcst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWvPcmInvlisUslife = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblWvAftcOwnerEIN = new System.Windows.Forms.Label();
            this.txtWvPcmInvlisNamdes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWvAftcOwnerName = new System.Windows.Forms.Label();
            this.lblDate8 = new System.Windows.Forms.Label();
            this.lblDate7 = new System.Windows.Forms.Label();
            this.cboWvPcmInvlisAcquiDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWvPcmInvlisAcquiYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblClaimantCity = new System.Windows.Forms.Label();
            this.cboWvPcmInvlisAcquiMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWvPcmInvlisPrpose = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvPcmInvlisNamdes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvPcmInvlisAcquiDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvPcmInvlisAcquiYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvPcmInvlisAcquiMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvPcmInvlisPrpose)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(467, 154);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 4650;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvPcmInvlisNtcst
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWvPcmInvlisNtcst.Appearance = appearance1;
            this.txtWvPcmInvlisNtcst.AutoSize = false;
            this.txtWvPcmInvlisNtcst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvPcmInvlisNtcst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmInvlisNtcst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmInvlisNtcst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmInvlisNtcst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMaskingChar;
            this.txtWvPcmInvlisNtcst.InputMask = "{double:11.2}";
            this.txtWvPcmInvlisNtcst.Location = new System.Drawing.Point(488, 154);
            this.txtWvPcmInvlisNtcst.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWvPcmInvlisNtcst.MaskLiteralsAppearance = appearance2;
            this.txtWvPcmInvlisNtcst.Name = "txtWvPcmInvlisNtcst";
            this.txtWvPcmInvlisNtcst.NonAutoSizeHeight = 0;
            this.txtWvPcmInvlisNtcst.Nullable = false;
            this.txtWvPcmInvlisNtcst.NullText = "0.00";
            this.txtWvPcmInvlisNtcst.Padding = 0;
            this.txtWvPcmInvlisNtcst.PromptChar = ' ';
            this.txtWvPcmInvlisNtcst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvPcmInvlisNtcst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvPcmInvlisNtcst.Size = new System.Drawing.Size(120, 18);
            this.txtWvPcmInvlisNtcst.TabIndex = 6;
            this.txtWvPcmInvlisNtcst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvPcmInvlisNtcst.Tag = "";
            this.txtWvPcmInvlisNtcst.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvPcmInvlisNtcst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 154);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(451, 18);
            this.label7.TabIndex = 4649;
            this.label7.Text = "Enter Net Cost ......................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(467, 127);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 4648;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvPcmInvlisUslife
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWvPcmInvlisUslife.Appearance = appearance3;
            this.txtWvPcmInvlisUslife.AutoSize = false;
            this.txtWvPcmInvlisUslife.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvPcmInvlisUslife.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmInvlisUslife.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmInvlisUslife.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvPcmInvlisUslife.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMaskingChar;
            this.txtWvPcmInvlisUslife.InputMask = "{double:11.2}";
            this.txtWvPcmInvlisUslife.Location = new System.Drawing.Point(488, 127);
            this.txtWvPcmInvlisUslife.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWvPcmInvlisUslife.MaskLiteralsAppearance = appearance4;
            this.txtWvPcmInvlisUslife.Name = "txtWvPcmInvlisUslife";
            this.txtWvPcmInvlisUslife.NonAutoSizeHeight = 0;
            this.txtWvPcmInvlisUslife.Nullable = false;
            this.txtWvPcmInvlisUslife.NullText = "0.00";
            this.txtWvPcmInvlisUslife.Padding = 0;
            this.txtWvPcmInvlisUslife.PromptChar = ' ';
            this.txtWvPcmInvlisUslife.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvPcmInvlisUslife.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvPcmInvlisUslife.Size = new System.Drawing.Size(120, 18);
            this.txtWvPcmInvlisUslife.TabIndex = 5;
            this.txtWvPcmInvlisUslife.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvPcmInvlisUslife.Tag = "";
            this.txtWvPcmInvlisUslife.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvPcmInvlisUslife.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 127);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(451, 18);
            this.label4.TabIndex = 4647;
            this.label4.Text = "Enter Amount Useful Life ..........";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(13, 9);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(684, 17);
            this.label5.TabIndex = 4641;
            this.label5.Text = "SCHEDULE PCM2 - Investment Listing";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvAftcOwnerEIN
            // 
            this.lblWvAftcOwnerEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAftcOwnerEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAftcOwnerEIN.Location = new System.Drawing.Point(13, 68);
            this.lblWvAftcOwnerEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvAftcOwnerEIN.Name = "lblWvAftcOwnerEIN";
            this.lblWvAftcOwnerEIN.Size = new System.Drawing.Size(451, 18);
            this.lblWvAftcOwnerEIN.TabIndex = 4654;
            this.lblWvAftcOwnerEIN.Text = "Enter Purpose ....................................................";
            this.lblWvAftcOwnerEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWvPcmInvlisNamdes
            //
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWvPcmInvlisNamdes.Appearance = appearance5;
            this.txtWvPcmInvlisNamdes.AutoSize = false;
            this.txtWvPcmInvlisNamdes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvPcmInvlisNamdes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvPcmInvlisNamdes.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvPcmInvlisNamdes.Location = new System.Drawing.Point(484, 39);
            this.txtWvPcmInvlisNamdes.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvPcmInvlisNamdes.MaxLength = 35;
            this.txtWvPcmInvlisNamdes.Name = "txtWvPcmInvlisNamdes";
            this.txtWvPcmInvlisNamdes.Size = new System.Drawing.Size(208, 18);
            this.txtWvPcmInvlisNamdes.TabIndex = 0;
            this.txtWvPcmInvlisNamdes.Tag = "";
            this.txtWvPcmInvlisNamdes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvAftcOwnerName
            // 
            this.lblWvAftcOwnerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAftcOwnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAftcOwnerName.Location = new System.Drawing.Point(13, 39);
            this.lblWvAftcOwnerName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvAftcOwnerName.Name = "lblWvAftcOwnerName";
            this.lblWvAftcOwnerName.Size = new System.Drawing.Size(451, 18);
            this.lblWvAftcOwnerName.TabIndex = 4653;
            this.lblWvAftcOwnerName.Text = "Enter Name Or Description Of Item ........................................";
            this.lblWvAftcOwnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate8
            // 
            this.lblDate8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate8.Location = new System.Drawing.Point(648, 102);
            this.lblDate8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate8.Name = "lblDate8";
            this.lblDate8.Size = new System.Drawing.Size(13, 15);
            this.lblDate8.TabIndex = 4660;
            this.lblDate8.Text = "/";
            this.lblDate8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate7
            // 
            this.lblDate7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate7.Location = new System.Drawing.Point(558, 103);
            this.lblDate7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate7.Name = "lblDate7";
            this.lblDate7.Size = new System.Drawing.Size(13, 15);
            this.lblDate7.TabIndex = 4659;
            this.lblDate7.Text = "/";
            this.lblDate7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWvPcmInvlisAcquiDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboWvPcmInvlisAcquiDay.Appearance = appearance6;
            this.cboWvPcmInvlisAcquiDay.AutoSize = false;
            this.cboWvPcmInvlisAcquiDay.BackColor = System.Drawing.Color.White;
            this.cboWvPcmInvlisAcquiDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboWvPcmInvlisAcquiDay.ButtonAppearance = appearance7;
            this.cboWvPcmInvlisAcquiDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWvPcmInvlisAcquiDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvPcmInvlisAcquiDay.Location = new System.Drawing.Point(575, 99);
            this.cboWvPcmInvlisAcquiDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboWvPcmInvlisAcquiDay.MaxDropDownItems = 5;
            this.cboWvPcmInvlisAcquiDay.Name = "cboWvPcmInvlisAcquiDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvPcmInvlisAcquiDay.NullTextAppearance = appearance8;
            this.cboWvPcmInvlisAcquiDay.Size = new System.Drawing.Size(67, 20);
            this.cboWvPcmInvlisAcquiDay.TabIndex = 3;
            this.cboWvPcmInvlisAcquiDay.Tag = "";
            this.cboWvPcmInvlisAcquiDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWvPcmInvlisAcquiYr
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboWvPcmInvlisAcquiYr.Appearance = appearance9;
            this.cboWvPcmInvlisAcquiYr.AutoSize = false;
            this.cboWvPcmInvlisAcquiYr.BackColor = System.Drawing.Color.White;
            this.cboWvPcmInvlisAcquiYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboWvPcmInvlisAcquiYr.ButtonAppearance = appearance10;
            this.cboWvPcmInvlisAcquiYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWvPcmInvlisAcquiYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvPcmInvlisAcquiYr.Location = new System.Drawing.Point(664, 99);
            this.cboWvPcmInvlisAcquiYr.Margin = new System.Windows.Forms.Padding(4);
            this.cboWvPcmInvlisAcquiYr.MaxDropDownItems = 5;
            this.cboWvPcmInvlisAcquiYr.Name = "cboWvPcmInvlisAcquiYr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvPcmInvlisAcquiYr.NullTextAppearance = appearance11;
            this.cboWvPcmInvlisAcquiYr.Size = new System.Drawing.Size(101, 20);
            this.cboWvPcmInvlisAcquiYr.TabIndex = 4;
            this.cboWvPcmInvlisAcquiYr.Tag = "";
            this.cboWvPcmInvlisAcquiYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblClaimantCity
            // 
            this.lblClaimantCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantCity.Location = new System.Drawing.Point(13, 99);
            this.lblClaimantCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantCity.Name = "lblClaimantCity";
            this.lblClaimantCity.Size = new System.Drawing.Size(445, 18);
            this.lblClaimantCity.TabIndex = 4658;
            this.lblClaimantCity.Text = "Select Date acquired / Placed in Service(Format MM/DD/YYYY)";
            this.lblClaimantCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWvPcmInvlisAcquiMon
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboWvPcmInvlisAcquiMon.Appearance = appearance12;
            this.cboWvPcmInvlisAcquiMon.AutoSize = false;
            this.cboWvPcmInvlisAcquiMon.BackColor = System.Drawing.Color.White;
            this.cboWvPcmInvlisAcquiMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboWvPcmInvlisAcquiMon.ButtonAppearance = appearance13;
            this.cboWvPcmInvlisAcquiMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWvPcmInvlisAcquiMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvPcmInvlisAcquiMon.Location = new System.Drawing.Point(488, 99);
            this.cboWvPcmInvlisAcquiMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboWvPcmInvlisAcquiMon.MaxDropDownItems = 5;
            this.cboWvPcmInvlisAcquiMon.Name = "cboWvPcmInvlisAcquiMon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWvPcmInvlisAcquiMon.NullTextAppearance = appearance14;
            this.cboWvPcmInvlisAcquiMon.Size = new System.Drawing.Size(67, 20);
            this.cboWvPcmInvlisAcquiMon.TabIndex = 2;
            this.cboWvPcmInvlisAcquiMon.Tag = "";
            this.cboWvPcmInvlisAcquiMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtWvPcmInvlisPrpose
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWvPcmInvlisPrpose.Appearance = appearance16;
            this.txtWvPcmInvlisPrpose.AutoSize = false;
            this.txtWvPcmInvlisPrpose.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvPcmInvlisPrpose.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvPcmInvlisPrpose.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvPcmInvlisPrpose.Location = new System.Drawing.Point(484, 70);
            this.txtWvPcmInvlisPrpose.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvPcmInvlisPrpose.MaxLength = 35;
            this.txtWvPcmInvlisPrpose.Name = "txtWvPcmInvlisPrpose";
            this.txtWvPcmInvlisPrpose.Size = new System.Drawing.Size(208, 18);
            this.txtWvPcmInvlisPrpose.TabIndex = 1;
            this.txtWvPcmInvlisPrpose.Tag = "";
            this.txtWvPcmInvlisPrpose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // frmSTWVSchPcmInvstLst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(793, 271);
            this.Controls.Add(this.txtWvPcmInvlisPrpose);
            this.Controls.Add(this.lblDate8);
            this.Controls.Add(this.lblDate7);
            this.Controls.Add(this.cboWvPcmInvlisAcquiDay);
            this.Controls.Add(this.cboWvPcmInvlisAcquiYr);
            this.Controls.Add(this.lblClaimantCity);
            this.Controls.Add(this.cboWvPcmInvlisAcquiMon);
            this.Controls.Add(this.lblWvAftcOwnerEIN);
            this.Controls.Add(this.txtWvPcmInvlisNamdes);
            this.Controls.Add(this.lblWvAftcOwnerName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtWvPcmInvlisNtcst);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtWvPcmInvlisUslife);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWVSchPcmInvstLst";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule PCM2";
            ((System.ComponentModel.ISupportInitialize)(this.txtWvPcmInvlisNamdes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvPcmInvlisAcquiDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvPcmInvlisAcquiYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvPcmInvlisAcquiMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvPcmInvlisPrpose)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
