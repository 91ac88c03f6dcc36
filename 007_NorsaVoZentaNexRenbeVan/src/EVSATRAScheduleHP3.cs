/*
 * Provides a Windows Forms user control with eight amount fields for MA Schedule H page 3 ITC
 * lines, which it loads from and saves to the ma_scorp_h table through XMLFormConnect.XMLQuery.
 * The constructor builds the context menu and save button, loads stored values, then wires focus,
 * arrow-key and double-click handlers onto each field. Save, delete, scratch pad, override and
 * link actions all run VerifyAndSaveCustomerInfo first and, on success, signal the host through
 * CalculateRefundMeter and reload with LoadStoredValues. State is shared through the instance
 * flags mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown, and through BraneNo globals
 * such as gstrRegionName and gstrPRONextUserCtrlName. Signals to the host are sent by moving named
 * labels on the control seven Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleHP3 : UserControl
    {
        /// <summary>
        /// Holds the result of the last load query. Only Rows[0] is read, and an empty table leaves
        /// the fields at their cleared 0.00 values.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// True when validation failed. cmdSave_Click, fnScratchPadValue,
        /// OverrideButtonClickTypeOne and NextCtrlLinkLabelClicked stop after
        /// VerifyAndSaveCustomerInfo while it is set. ValidateInputs and ResetAllErrProMsgs both
        /// set it back to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip their per-field ValidateInputs calls.
        /// ResetAllErrProMsgs sets it true on every load, and only the error-dialog branch of
        /// ValidateInputs sets it false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by each catch block after a load, save or refund-meter failure. cmdSave_Click then
        /// skips its reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo drop-down is open. ComboAfterDropDown sets it and
        /// ComboAfterCloseUp clears it, so ComboMouseWheel can include the drop-down area in its
        /// hit test.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Reassigned from scratch at the start of each LoadStoredValues call, so earlier query
        /// text never carries over.
        /// </summary>
        string strSqlQuery = "";
        #region CONSTRUCTOR AND INTIALIZATION
        #region Constructor and SetContext Menu
        public EVSATRAScheduleHP3()
        {

            // InitializeComponent must run first, because ApplyTheme, the save-button placement
            // and every handler below touch the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // Set before LoadStoredValues so that any load-failure dialog reports this control's
            // name. For the name set in InitializeComponent, that is "OLTSTMAScheduleHP3".
            BraneNo.gstrControlName = this.Name;

            //Create the context menu on the first time control being loaded
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key. The scratch pad handler is attached only when its
            // key exists, while every other key used here must be present, because the
            // collection's string indexer yields null for a missing key.
            ContextMenuStrip cms = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Delete is forced on, whatever state the generated menu gave it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnJALVOTIXSave = objJALVOTIXContextMenu.GenerateSaveButton();
            // Anchors the save button 15 pixels in from the group box's lower-right corner. With
            // the 820x448 box and, for example, a 75x23 button, it lands at (730, 410).
            btnJALVOTIXSave.Location = new Point(gbxInputs.Width - btnJALVOTIXSave.Width - 15, gbxInputs.Height - btnJALVOTIXSave.Height - 15);
            btnJALVOTIXSave.Click += new EventHandler(cmdSave_Click);
            // This gives TabIndex 21, one past txtMaItcNotExp's 20, so tabbing reaches the button
            // after the last amount field.
            btnJALVOTIXSave.TabIndex = txtMaItcNotExp.TabIndex + 1;
            gbxInputs.Controls.Add(btnJALVOTIXSave);
            IntializeControls();
            // Loads after the button and menu exist. If loading fails, the catch block disposes
            // this control while the constructor is still running.
            LoadStoredValues();
            #region EnterAndLeaveEvent
            // Each amount field gets the same three handlers: Enter blanks a zero for typing,
            // Leave restores 0.00, and KeyDown turns the Up and Down arrows into Shift+Tab and
            // Tab. The plain Leave handler is used, so leaving a field never runs ValidateInputs.
            txtMaCryrItcUnlYr1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCryrItcUnlYr1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaCryrItcUnlYr1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaCryrItcUnlYr2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCryrItcUnlYr2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaCryrItcUnlYr2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaCryrItcUnlYr3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCryrItcUnlYr3.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaCryrItcUnlYr3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaCryrItcUnlYr4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCryrItcUnlYr4.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaCryrItcUnlYr4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaItcGenExpYr1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaItcGenExpYr1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaItcGenExpYr1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaItcGenExpYr2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaItcGenExpYr2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaItcGenExpYr2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaItcGenExpYr3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaItcGenExpYr3.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaItcGenExpYr3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaItcNotExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaItcNotExp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaItcNotExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            #region ScratchPadEvent
            // Double-clicking a field opens its scratch pad. fnScratchPadValue acts on
            // ActiveControl, not on the sender.
            txtMaCryrItcUnlYr1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaCryrItcUnlYr2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaCryrItcUnlYr3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaCryrItcUnlYr4.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaItcGenExpYr1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaItcGenExpYr2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaItcGenExpYr3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaItcNotExp.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
            #region FormClosingEvent
            // Attached after the initial LoadStoredValues, so a Dispose caused by a load failure
            // during construction happens before this handler exists.
            this.Disposed += new EventHandler(OLTSTM8_Disposed);
            #endregion
        }
        private void IntializeControls()
        {
            //Add any combo items inside this function
        }
        #endregion
        #region ClearStoredValues and LoadStoredValues
        private void ClearInputScreen()
        {
            //Clear all the input controls in this screen and set it to its default values
            txtMaCryrItcUnlYr1.Text = txtMaCryrItcUnlYr1.NullText;
            txtMaCryrItcUnlYr2.Text = txtMaCryrItcUnlYr2.NullText;
            txtMaCryrItcUnlYr3.Text = txtMaCryrItcUnlYr3.NullText;
            txtMaCryrItcUnlYr4.Text = txtMaCryrItcUnlYr4.NullText;
            txtMaItcGenExpYr1.Text = txtMaItcGenExpYr1.NullText;
            txtMaItcGenExpYr2.Text = txtMaItcGenExpYr2.NullText;
            txtMaItcGenExpYr3.Text = txtMaItcGenExpYr3.NullText;
            txtMaItcNotExp.Text = txtMaItcNotExp.NullText;
            // ResetAllErrProMsgs clears mblnErrFlag and sets mblnIsBlockValidation, so every
            // reload also suspends per-field validation.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// RESET ALL ERROR AND PRODUCTION MESSAGES TO FALSE
        /// THIS SHOULD BE PERFORMED EVERY TIME CLICK ON SAVE
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Setting this true stops the LeaveVerify handlers from calling ValidateInputs until
            // the error-dialog branch of ValidateInputs sets it false.
            mblnIsBlockValidation = true;
            //Other resetting should be added here
        }
        //Loading from Database and storing it in screen objects
        /// <summary>
        ///Load Stored Values Function Starts with a general SQL Query to MD_Header and all other specific controls for automation  
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no row, each field keeps its
            // NullText "0.00" rather than the previous values.
            ClearInputScreen();
            #region GeneralSQL
            try
            {
                //General SQL should start from this section and all relevant screen controls should be included here for loading
                strSqlQuery = "select";
                //madh Begin
                strSqlQuery += " ma_cryr_vp_unl,ma_cryr_itc_unl_yr1,ma_cryr_itc_unl_yr2,ma_cryr_itc_unl_yr3,ma_cryr_itc_unl_yr4,ma_cryr_eoac_unl_yr1";
                strSqlQuery += ",ma_cryr_eoac_unl_yr2,ma_cryr_eoac_unl_yr3,ma_cryr_eoac_unl_yr4,ma_cryr_eoac_unl_yr5,ma_cryr_eoac_unl_yr6,ma_cryr_eoac_unl_yr7";
                strSqlQuery += ",ma_cryr_eoac_unl_yr8,ma_cryr_eoac_unl_yr9,ma_cryr_eoac_unl_yr10,ma_cryr_eoac_unl_yr11,ma_vp_av_unl_cry,ma_itc_gen_exp_yr1";
                strSqlQuery += ",ma_itc_gen_exp_yr2,ma_itc_gen_exp_yr3,ma_itc_not_exp,ma_eoac_gen_exp_yr1,ma_eoac_gen_exp_yr2,ma_eoac_gen_exp_yr3";
                strSqlQuery += ",ma_eoac_gen_exp_yr4,ma_eoac_gen_exp_yr5,ma_eoac_gen_exp_yr6,ma_eoac_gen_exp_yr7,ma_eoac_gen_exp_yr8,ma_eoac_gen_exp_yr9";
                strSqlQuery += ",ma_eoac_gen_exp_yr10,ma_eoac_not_exp from ma_scorp_h";
                // XMLQuery returns the rows as a DataTable. Any exception it throws lands in the
                // catch below, which disposes the control.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion

                // Only Rows[0] is used; any further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    //All Jobs that can be done automatically is defined here, for i.e., 
                    //All One to One Maping between Controls and Data Base Columns
                    //Perform any manipulation to data as desired after checking for nulls by using a datatable.Columns.Contains() function
                    #region OneToOneMaping
                    txtMaCryrItcUnlYr1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cryr_itc_unl_yr1"].ToString()).ToString();
                    // Each column value is turned into text before formatting, so a DBNull reaches
                    // InputFieldFmtAmount as an empty string.
                    txtMaCryrItcUnlYr2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cryr_itc_unl_yr2"].ToString()).ToString();
                    txtMaCryrItcUnlYr3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cryr_itc_unl_yr3"].ToString()).ToString();
                    txtMaCryrItcUnlYr4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cryr_itc_unl_yr4"].ToString()).ToString();
                    txtMaItcGenExpYr1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_gen_exp_yr1"].ToString()).ToString();
                    txtMaItcGenExpYr2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_gen_exp_yr2"].ToString()).ToString();
                    txtMaItcGenExpYr3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_gen_exp_yr3"].ToString()).ToString();
                    txtMaItcNotExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_not_exp"].ToString()).ToString();
                    
                    #endregion
                }
            }
            #region CatchBlock
            catch (Exception exc)
            {
                // The flag lets cmdSave_Click skip its reload. The dialog shows the control name,
                // region name, file name and message, and Dispose then ends this control and
                // raises its Disposed handlers.
                mblnIsExceptionThrown = true;
                draveLia objfrm1 = new draveLia(BraneNo.gstrControlName,
                                                                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objfrm1.ShowDialog();
                this.Dispose();
                // Returning skips the scratch pad appearance calls below, which would otherwise
                // run against a disposed control.
                return;
            }
            #endregion
            #region ScratchPadChangeApperance
            //Color change in the scratch pad data and enter by tax professional for labels as well, this should perfromed for all elible controls
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cryr_itc_unl_yr1", "1001", txtMaCryrItcUnlYr1);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cryr_itc_unl_yr2", "1001", txtMaCryrItcUnlYr2);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cryr_itc_unl_yr3", "1001", txtMaCryrItcUnlYr3);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cryr_itc_unl_yr4", "1001", txtMaCryrItcUnlYr4);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_itc_gen_exp_yr1", "1001", txtMaItcGenExpYr1);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_itc_gen_exp_yr2", "1001", txtMaItcGenExpYr2);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_itc_gen_exp_yr3", "1001", txtMaItcGenExpYr3);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_itc_not_exp", "1001", txtMaItcNotExp);
            #endregion


        }
        #endregion
        #endregion
        #region CONTEXTMENU EVENTS
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // Reset reloads from the table and discards unsaved edits without writing anything.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // The user's answer is read from BraneNo.gblnWarningConfirmInd after ShowDialog, not
            // from a return value.
            talsaNorNew dlgbx = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule H Page 3?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            dlgbx.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Clearing before the save makes the update write each field's NullText "0.00", so
                // the stored amounts are zeroed rather than removed.
                ClearInputScreen();
                VerifyAndSaveCustomerInfo();
                //To Delete a scratch Pad Field
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cryr_itc_unl_yr1", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cryr_itc_unl_yr2", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cryr_itc_unl_yr3", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cryr_itc_unl_yr4", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_itc_gen_exp_yr1", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_itc_gen_exp_yr2", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_itc_gen_exp_yr3", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_itc_not_exp", "1001");
                // Signals the host after the zeroed save and the scratch pad removals, then
                // reloads so the screen shows what is now stored.
                CalculateRefundMeter();
                LoadStoredValues();
            }



        }
        #endregion
        #region MAINSAVEANDVALIDATE
        private void OLTSTM8_Disposed(object sender, EventArgs e)
        {
            //This is to save all routed control values of user control to temporary storage file
            XMLFormConnect.StoreMemoryContentToFile();
        }
        //This is the main function that calls all other functions, if any new data base column form this screen omes, the sql automation function should be called from here
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // A reload after failed validation would overwrite the user's rejected entries. So the
            // reload happens only when validation passed and no exception was caught.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Verify Input values and save it to Temporary Database or show Validation error if the value is not accepted
        /// This is the Main method that should called by all other functions that try to save the value in the screen controls
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only argument that can open the error dialog in ValidateInputs.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //When the user clicked on Save this will be set as the custom state universal SaveManual gstrcorpRegionName from TalviRel become default variable that connections are routed through
                BraneNo.gstrRegionName = "IXTEVELUpdate";

                #region GeneralSQLSaveData
                try
                {
                    //General SQL should start from this section and all relevant screen controls should be included here for saving to temporary database
                    string strSaveDataSQL = "update ma_scorp_h set";
                    //Strings and Int fields should be in quotes wheras Amount fields shoulld be inside Aposterphie
                    #region automapping_for_textboxes_multiple
                    strSaveDataSQL = strSaveDataSQL + " ma_cryr_itc_unl_yr1='" + BraneNo.FormatAmount(txtMaCryrItcUnlYr1.Text) + "'";
                    // Every amount is written as a quoted string. The statement has no WHERE
                    // clause, so it applies to each row of ma_scorp_h, and LoadStoredValues reads
                    // back the first row.
                    strSaveDataSQL = strSaveDataSQL + ",ma_cryr_itc_unl_yr2='" + BraneNo.FormatAmount(txtMaCryrItcUnlYr2.Text) + "'";
                    strSaveDataSQL = strSaveDataSQL + ",ma_cryr_itc_unl_yr3='" + BraneNo.FormatAmount(txtMaCryrItcUnlYr3.Text) + "'";
                    strSaveDataSQL = strSaveDataSQL + ",ma_cryr_itc_unl_yr4='" + BraneNo.FormatAmount(txtMaCryrItcUnlYr4.Text) + "'";
                    strSaveDataSQL = strSaveDataSQL + ",ma_itc_gen_exp_yr1='" + BraneNo.FormatAmount(txtMaItcGenExpYr1.Text) + "'";
                    strSaveDataSQL = strSaveDataSQL + ",ma_itc_gen_exp_yr2='" + BraneNo.FormatAmount(txtMaItcGenExpYr2.Text) + "'";
                    strSaveDataSQL = strSaveDataSQL + ",ma_itc_gen_exp_yr3='" + BraneNo.FormatAmount(txtMaItcGenExpYr3.Text) + "'";
                    strSaveDataSQL = strSaveDataSQL + ",ma_itc_not_exp='" + BraneNo.FormatAmount(txtMaItcNotExp.Text) + "'";
#endregion
                    // The result of the update is not inspected; only an exception counts as a
                    // failure.
                    XMLFormConnect.XMLQuery(strSaveDataSQL);
                }
                #region CatchBlock
                catch (Exception exc)
                {
                    // This follows the same failure path as LoadStoredValues. Returning here skips
                    // the refund-meter step.
                    mblnIsExceptionThrown = true;
                    draveLia objfrm1 = new draveLia(BraneNo.gstrControlName,
                                                                             BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objfrm1.ShowDialog();
                    this.Dispose();
                    return;
                }
                #endregion
                #endregion

                //Once Data saved calculate the State Refund/Payment, This is a seperate function because this can route the control to another user control 
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The region name is switched beforehand, so a failure inside CalculateRefundMeter
                // is reported under the refund-meter region rather than the update region.
                try
                {
                    CalculateRefundMeter();

                }
                catch (Exception exc)
                {
                    // No return follows, since this is already the method's last step.
                    mblnIsExceptionThrown = true;
                    draveLia objfrm1 = new draveLia(BraneNo.gstrControlName,
                                                                             BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objfrm1.ShowDialog();
                    this.Dispose();
                }
            }

        }
        /// <summary>
        /// Validation Procedure Goes here
        /// Rules can be derived from JALVOTIX ValidationGeneralRules.cs
        /// </summary>
        /// <param name="strCheckName">Leave as ALL for default behaviour, if any particualr control name is given it will validate for thst control"</param>
        private void ValidateInputs(string strCheckName)
        {
            // valvaNix receives this table with its ErrMessage and ErrType columns.
            DataTable dtResErr = new DataTable();
            dtResErr.Columns.Add("ErrMessage");
            dtResErr.Columns.Add("ErrType");
            #region MAIN_SWITCH
            // The flag is reset on every call, so the outcome reflects only the checks made in
            // this call.
            mblnErrFlag = false;
            #endregion
            #region MAIN_Show_Errors
            // The dialog opens only when the flag is set, at least one error row exists and the
            // whole screen is being checked. Single-field calls never show it.
            if (mblnErrFlag && dtResErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Error Data Table is sent to application global error screen if may errors pile up as a valdition collection
                mblnIsBlockValidation = false;
                // The state code and form key are cut from the control name. For
                // "EVSATRAScheduleHP3", Substring(5, 2) is "MA" and Substring(5) is
                // "MAScheduleHP3". A name shorter than seven characters would throw.
                valvaNix frmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(),
                                                                       (this.Name.Substring(5, this.Name.Length - 5)).ToString(), dtResErr);
                frmErrMsg.ShowDialog();
                // Choosing to continue clears mblnErrFlag through ResetAllErrProMsgs, so the
                // caller's save proceeds despite the listed errors.
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }
        #endregion
        #region ScratchPAD
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            #region ValidationForMouseDoubleClick
            // Uses ActiveControl rather than sender, so the context-menu path reaches the same
            // code. The type-name test guards the cast below.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit optUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-hand button keyed SCRATCH qualify, and each
                // of the eight fields here has one.
                if (optUltraMaskedEdit.ButtonsRight.Count == 1 && optUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first stores the current amounts before the scratch pad opens. A
                    // validation failure stops the method here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string gstrWordPadState = "";
                        string gstrWordPadYear = "";
                        string gstrWordPadTableName = "";
                        string gstrWordPadFieldName = "";
                        string gstrStateUniProID = "";
                        // The button Tag is split on '#'. For editorButton5 that gives "MA
                        // Schedule H", the line description, "ma_scorp_h", "ma_itc_gen_exp_yr1"
                        // and "1001". Index 1, the description, is passed in the year slot, and
                        // index 4 is ignored in favour of the fixed "1001".
                        string[] WordPadValue = optUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        gstrWordPadState = WordPadValue[0];
                        gstrWordPadYear = WordPadValue[1];
                        gstrWordPadTableName = WordPadValue[2];
                        gstrWordPadFieldName = WordPadValue[3];
                        gstrStateUniProID = "1001";
                        jalriFenStateScratchPad frmWordPad = new jalriFenStateScratchPad("MA", gstrWordPadState, gstrWordPadYear, gstrWordPadTableName, gstrWordPadFieldName, gstrStateUniProID);
                        frmWordPad.ShowDialog();
                        // Only when the scratch pad reports a need for calculation does the screen
                        // signal the host and reload.
                        if (frmWordPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }


            }
            #endregion
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            #region ValidationForMouseDoubleClick
            // Passes the menu's sender through, but fnScratchPadValue ignores it and uses
            // ActiveControl.
            fnScratchPadValue(sender, e);
            #endregion
        }
        #endregion
        #region OVERRIDE
        /// <summary>
        /// Walks exactly seven Parent levels up and moves that control's lblRefundMeterEvent label
        /// to (400, 23). The control must be hosted at that depth with a label of that name;
        /// otherwise the Parent chain or the Controls lookup yields null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            #region CalculateRefundMeter
            //Screen Specific Overriden Save Function here
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            //Error and productuion messages are controlled from the top level package screen so setting the label cordinate will invoke the updated event

            #endregion
        }
        /// <summary>
        /// In this editor-button click handler, the sender is cast to the editor itself, and its
        /// single right button's Tag supplies all five override parameters.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string gstrOverType = "";
                string gstrOverYear = "";
                string gstrOverTable = "";
                string gstrOverField = "";
                string gststOverrideParentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit btn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // For editorButton8 the split yields "MA Schedule H", "ITC not subject to
                // expiration", "ma_scorp_h", "ma_itc_not_exp" and "1001". A Tag with fewer than
                // five parts would throw IndexOutOfRangeException.
                string[] OverrideValue = btn.ButtonsRight[0].Tag.ToString().Split('#');
                gstrOverType = OverrideValue[0];
                gstrOverYear = OverrideValue[1];
                gstrOverTable = OverrideValue[2];
                gstrOverField = OverrideValue[3];
                gststOverrideParentID = OverrideValue[4];
                // Cleared before the dialog, so a true value afterwards can only come from that
                // dialog. The refresh runs only when the flag is still false afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride frmOverrideOne = new frmSTMAOverride(gstrOverType, gstrOverYear, gstrOverTable, gstrOverField, gststOverrideParentID);
                frmOverrideOne.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the value does not carry into the next reader of the flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Tree_Forms_Label_Link_Event
        /// <summary>
        /// Saves, then, if the link's Tag is not blank, writes "LINKCTRL#" plus the trimmed,
        /// upper-cased Tag and disposes this control. A Tag of " mah2 " gives "LINKCTRL#MAH2".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lbl = (LinkLabel)sender;
                if (lbl.Tag.ToString().Trim() != "")
                {

                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                    // Disposing raises OLTSTM8_Disposed, which stores the memory content to file.
                    this.Dispose();
                }
            }
        }
        #endregion
        #region CommonFormEvents
        #region General_Other_Methods
        /// <summary>
        /// Builds the help index from the focused control's Tag, or from its parent's, and
        /// publishes it as "SHOWHELP#" plus the index. For a focused amount field with Tag
        /// "210001079", that is "SHOWHELP#210001079".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // A named control with a Tag supplies its own Tag as the help index. The parent's Tag
            // is used when the control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // The signal is sent by moving lblIntializeEvent, seven Parent levels up, to
                    // (296, 23), in the same way that CalculateRefundMeter moves
                    // lblRefundMeterEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }
        //Added for page up and down scroll
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) tests whether either scroll bar is visible. Without it, the
            // keys get only the default handling.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones, so
                // each branch negates before adjusting. When the control is scrolled 100 pixels
                // down, Y reads -100 and PageDown sets 150.
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    // Up and Down move 5 pixels, PageUp and PageDown move 50, and Left and Right
                    // move 50 horizontally.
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
                // The base call still runs after scrolling, so default key handling such as focus
                // movement is kept.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        //Added for page up and down scroll
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts by assuming focus should leave the combo; either hit test below can cancel
            // that.
            bool blnFouceSetChange = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's own coordinates, so this tests whether the pointer is
            // over the combo itself.
            if (control.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFouceSetChange = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = control.DropDownListWidth;
                if (width == 0)
                    width = control.Width;
                // The drop-down is approximated as a box below the control. A width of 0 falls
                // back to the control width, and each item is taken as the control height minus 2.
                // A 20-pixel combo with MaxDropDownItems 8 gives a box 144 pixels tall, starting
                // at y 20.
                Rectangle DropDownRect = new Rectangle(0, control.Height, width, (control.Height - 2) * control.MaxDropDownItems);
                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFouceSetChange = false;
                }
            }
            if (blnFouceSetChange)
            {
                // Focus moves to the heading label, so the combo no longer holds focus.
                lblMainHead.Focus();

            }
        }
        //Events For Control Enter and Controll Exit, each control where event has to be controlled should contain this
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cur_masked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cur_masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (cur_masked.ReadOnly != true)
            {
                cur_masked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Text is selected before a zero is blanked, so typing replaces the selection.
            cur_masked.SelectAll();
            if (cur_masked.InputMask.IndexOf("double") != -1)
            {
                if (cur_masked.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(cur_masked.Text);
                    if (val == 0)
                    {
                        cur_masked.Text = "";
                    }
                }

            }
            // Each field entry also publishes its help index to the host.
            showHelpOnIndex();

        }
        //Main Method to Handle data that goes after the Saving the content
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cur_masked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cur_masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (cur_masked.ReadOnly != true)
                cur_masked.Appearance.BackColor = System.Drawing.Color.White;
            // Mirrors the Enter handler: an empty field, or any zero value such as "0", is reset
            // to the trimmed NullText "0.00", so a field is never left blank.
            if (cur_masked.InputMask.IndexOf("double") != -1)
            {
                if (cur_masked.Text.Trim() == "")
                {
                    cur_masked.Text = cur_masked.NullText.Trim();
                }
                else
                     if (cur_masked.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(cur_masked.Text);
                    if (val == 0)
                    {
                        cur_masked.Text = cur_masked.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates just this field by name unless
        /// mblnIsBlockValidation is set. A single-name ValidateInputs call never opens the error
        /// dialog.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cur_masked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cur_masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (cur_masked.ReadOnly != true)
                cur_masked.Appearance.BackColor = System.Drawing.Color.White;
            if (cur_masked.InputMask.IndexOf("double") != -1)
            {
                if (cur_masked.Text.Trim() == "")
                {
                    cur_masked.Text = cur_masked.NullText.Trim();
                }
                else
                      if (cur_masked.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(cur_masked.Text);
                    if (val == 0)
                    {
                        cur_masked.Text = cur_masked.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(cur_masked.Name);
            }
        }
        //Helper Events to control a general Infragistics TextBox Behavior
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Text editors get the same highlight as masked fields but no zero handling. The
            // highlight is applied even when the editor is read-only.
            Infragistics.Win.UltraWinEditors.UltraTextEditor cur_masked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cur_masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            cur_masked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cur_masked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cur_masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cur_masked.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Does the same as AfterInfraTextBoxLeave, plus a single-field ValidateInputs call when
        /// validation is not blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cur_masked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cur_masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cur_masked.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(cur_masked.Name);
            }
        }
        //Helper Events to control a general Windows Form TextBox Behavior
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // In this standard TextBox variant only BackColor changes, because TextBox has no
            // Infragistics border style.
            System.Windows.Forms.TextBox cur_masked = (System.Windows.Forms.TextBox)sender;
            cur_masked.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox cur_masked = (System.Windows.Forms.TextBox)sender;
            cur_masked.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox cur_masked = (System.Windows.Forms.TextBox)sender;
            cur_masked.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(cur_masked.Name);
            }
        }
        //Helper Events to control a general Infragistics Drop Down Behavior
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos change only their border on focus, with no colour change.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cur_masked = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cur_masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cur_masked = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cur_masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cur_masked = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cur_masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(cur_masked.Name);
            }
        }
        //Special events that kicks in when it is an overridden Masked Box
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this blanks the zero only when the field is not
            // read-only, and it leaves the background colour as it is.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit override_masked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            override_masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            override_masked.SelectAll();
            if (override_masked.InputMask.IndexOf("double") != -1 && override_masked.ReadOnly != true)
            {
                if (override_masked.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(override_masked.Text);
                    if (val == 0)
                    {
                        override_masked.Text = "";
                    }
                }

            }
            showHelpOnIndex();

        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores "0.00" on leave under the same read-only condition. The border returns to
            // Solid either way.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit override_masked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            override_masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (override_masked.InputMask.IndexOf("double") != -1 && override_masked.ReadOnly != true)
            {
                if (override_masked.Text.Trim() == "")
                {
                    override_masked.Text = override_masked.NullText.Trim();
                }
                else
                    if (override_masked.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(override_masked.Text);
                    if (val == 0)
                    {
                        override_masked.Text = override_masked.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region Tab_Navigation_Functionalty

        /// <summary>
        /// This function is used to change the navigation order when arrow key is clicked
        /// 1. If the masked edit box is focused and the up arrow key is pressed, it will move to the previous control
        /// 2. If the masked edit box is focused and the down arrow key is pressed, it will move to the next control
        /// </summary>
        /// <param name="sender">The sender of this method</param>
        /// <param name="e">The key event argument indicating which key is pressed</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow handling applies only when focus is in an UltraMaskedEdit or UltraTextEditor,
            // or in a child control whose parent is an UltraTextEditor.
            bool blnIsFocusedOnMaskedEdit = false;
            //This will work for both masked and info text
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsFocusedOnMaskedEdit = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsFocusedOnMaskedEdit = true;
            }

            if (blnIsFocusedOnMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled keeps the editor from also acting on the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends a Tab keystroke, which moves focus in TabIndex order.
                        // From txtMaCryrItcUnlYr4 (4), Down goes to txtMaItcGenExpYr1 (17).
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");  // SHIFT + TAB
                    }
                }
            }
        }
        #endregion
        #region PackageForm_STUserControl_Interfaces
        /// <summary>
        /// Returns one row describing the schedule's PDF: display text, key, file name and a "0"
        /// indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtModulePdf = new DataTable();
            dtModulePdf.Columns.Add("DisplayText");
            dtModulePdf.Columns.Add("PdfKey");
            dtModulePdf.Columns.Add("TargetLink");
            dtModulePdf.Columns.Add("PubInsInd");
            //The First Row will always be the custom State packge
            dtModulePdf.Rows.Add("MA Schedule H", "MAH", "ma_scorp_sch_h.pdf","0");
            return dtModulePdf;

        }
        /// <summary>
        /// Returns thirteen help keys. The Tags of the amount fields, "210001079" and "210001080",
        /// are among them.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpKeys = new DataTable();
            //JALVOTIX_Help Column Has to be the same
            dtHelpKeys.Columns.Add("FileName");
            //Each row has the help id which is automatically taken from JALVOTIXHelpLookup
            dtHelpKeys.Rows.Add("210001069");
            dtHelpKeys.Rows.Add("210001070");
            dtHelpKeys.Rows.Add("210001071");
            dtHelpKeys.Rows.Add("210001072");
            dtHelpKeys.Rows.Add("210001073");
            dtHelpKeys.Rows.Add("210001074");
            dtHelpKeys.Rows.Add("210001075");
            dtHelpKeys.Rows.Add("210001076");
            dtHelpKeys.Rows.Add("210001077");
            dtHelpKeys.Rows.Add("210001078");
            dtHelpKeys.Rows.Add("210001079");
            dtHelpKeys.Rows.Add("210001080");
            dtHelpKeys.Rows.Add("210001081");

            return dtHelpKeys;
        }

        #endregion
        #region GENERALHELPER
        /// <summary>
        /// Empty, null or "NaN" input is treated as "0". Other text is parsed and rounded with
        /// Math.Round's default round-to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(String strAmountVal)
        {
            //Common amount fromatting should be done from here for clarification
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double JALVOTIXAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                JALVOTIXAmountVal = Convert.ToDouble(strAmountVal);
                JALVOTIXAmountVal = Math.Round(JALVOTIXAmountVal);
            }
            return JALVOTIXAmountVal;
        }
        /// <summary>
        /// Helper function to round using the IRS Rules (0.5 becomes 1.00 not 0)
        /// </summary>
        /// <param name="dblDataVal">The value to be rounded </param>
        /// <returns>The rounded value</returns>
        private Double JALVOTIXRound(Double dblDataVal)
        {
            // Unlike FormatAmount, midpoints round away from zero here: 2.5 gives 3 and -2.5 gives
            // -3. A value that prints as "NaN" is replaced by 0 first.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            //Round every calculation to the nearest dollar
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same guard as FormatAmount but parses with Convert.ToInt32 and no rounding, so
        /// "12.5" throws FormatException rather than becoming a whole number.
        /// </summary>
        private int FormatInt(String strAmountVal)
        {
            //Common amount fromatting should be done from here for clarification
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int JALVOTIXIntVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                JALVOTIXIntVal = Convert.ToInt32(strAmountVal);
            }
            return JALVOTIXIntVal;
        }
        #endregion

        /// <summary>
        /// Fires the default accessible action of the fourth child under the editor's first
        /// accessible child. It acts only on an ActiveControl that has exactly one right button,
        /// and it depends on the editor's accessible tree having that shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit optUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (optUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    optUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit optUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (optUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string gstrStateOverType = "";
                    string gstrStateOverYear = "";
                    string gstrStateOverTable = "";
                    string gstrStateOverField = "";
                    string gststOverrideParentID = "";
                    // Without a Tag nothing happens. A Tag without '#' leaves dtOverride empty, so
                    // no dialog appears.
                    if (optUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string OverrideValue = optUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverride = new DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        if (OverrideValue.IndexOf('#') != -1)
                        {
                            string[] OverrideMsg = OverrideValue.Split('#');

                            gstrStateOverType = OverrideMsg[0];
                            gstrStateOverYear = OverrideMsg[1];
                            gstrStateOverTable = OverrideMsg[2];
                            gstrStateOverField = OverrideMsg[3];
                            gststOverrideParentID = OverrideMsg[4];
                            // Single quotes in each Tag part are doubled before the part is placed
                            // inside the quoted literals.
                            DataTable dtOverrideRes = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + gstrStateOverTable.Replace("'", "''") + "' & field_name='" + gstrStateOverField.Replace("'", "''") + "' & parent_id='" + gststOverrideParentID.Replace("'", "''") + "'");
                         
                            
                            if (dtOverrideRes.Rows.Count > 0)
                            {
                                // Only the first matching ID is collected, so the delete loop
                                // below removes at most one override row per call.
                                dtOverride.Rows.Add(dtOverrideRes.Rows[0]["ma_overrideID"].ToString());
                            }
                        }

                        if (dtOverride.Rows.Count > 0)
                        {
                            talsaNorNew dlgbx = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            dlgbx.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                //Delete the selected override entries
                                for (int i = 0; i < dtOverride.Rows.Count; i++)
                                {
                                    // The ID is quote-escaped in the same way. The host signal and
                                    // the reload run once, after the loop.
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtOverride.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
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
        /// Uses the same Tag-or-parent lookup as showHelpOnIndex but opens frmHelpShow directly. A
        /// '#'-separated index becomes one row per part, so "A#B" yields the rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                string strHelpIndex = "";
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpIndexArg = strHelpIndex.Split('#');
                        for (int i = 0; i < strHelpIndexArg.Length; i++)
                        {
                            dtHelpFileNames.Rows.Add(strHelpIndexArg[i]);
                        }
                    }
                    else
                        dtHelpFileNames.Rows.Add(strHelpIndex);
                    // For the name set in InitializeComponent, "OLTSTMAScheduleHP3", Substring(5,
                    // 2) is "MA". A name shorter than seven characters would throw
                    // ArgumentOutOfRangeException.
                    frmHelpShow objfrmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFileNames);
                    objfrmHelp.ShowDialog();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes to the same path as the save button, so saving from the menu and saving with
            // the button behave identically.
            cmdSave_Click(sender, e);
        }

        #region ThemeColors
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme replaces the colours from InitializeComponent. Headings and
            // line numbers get both colours, "$" and description labels get only a background, and
            // amount fields get a border colour on both Appearance and MaskLiteralsAppearance.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;

                label126.BackColor = PribeNia.FromArgb_245_244_247;

                label125.BackColor = PribeNia.FromArgb_245_244_247;

                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label124.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaCryrItcUnlYr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaCryrItcUnlYr1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label129.BackColor = PribeNia.FromArgb_245_244_247;

                label128.BackColor = PribeNia.FromArgb_245_244_247;

                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label127.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaCryrItcUnlYr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaCryrItcUnlYr2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label132.BackColor = PribeNia.FromArgb_245_244_247;

                label131.BackColor = PribeNia.FromArgb_245_244_247;

                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label130.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaCryrItcUnlYr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaCryrItcUnlYr3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label135.BackColor = PribeNia.FromArgb_245_244_247;

                label134.BackColor = PribeNia.FromArgb_245_244_247;

                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label133.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaCryrItcUnlYr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaCryrItcUnlYr4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label37.BackColor = PribeNia.FromArgb_245_244_247;

                label36.BackColor = PribeNia.FromArgb_245_244_247;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaItcGenExpYr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaItcGenExpYr1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label40.BackColor = PribeNia.FromArgb_245_244_247;

                label39.BackColor = PribeNia.FromArgb_245_244_247;

                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaItcGenExpYr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaItcGenExpYr2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label43.BackColor = PribeNia.FromArgb_245_244_247;

                label42.BackColor = PribeNia.FromArgb_245_244_247;

                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaItcGenExpYr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaItcGenExpYr3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label46.BackColor = PribeNia.FromArgb_245_244_247;

                label45.BackColor = PribeNia.FromArgb_245_244_247;

                txtMaItcNotExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaItcNotExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The control's own background is themed last; gbxInputs is not assigned a colour
                // here.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion
    }
}
