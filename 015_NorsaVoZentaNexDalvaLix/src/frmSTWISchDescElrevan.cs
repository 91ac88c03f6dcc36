/*
 * Edits one numeric project amount for a row of the wi_qualpres_cost table in a small fixed-size
 * dialog. The constructor builds the controls, attaches the shared context menu, save button and
 * escape button, and then loads the stored amount when the action is "EDIT". Saving runs
 * ValidateInputs("ALL"). That check caps the amount at 20000 when wi_filing_status is "separate"
 * and at 40000 otherwise. Only when the check passes does the save insert a row for "ADD", switch
 * the action to "EDIT" and write the value with an update query. The flags mblnIsBlockValidation,
 * mblnErrFlag and blnIsSaveClicked are shared by the leave handler, the save path and the closing
 * handler, and they decide whether field checks run and whether the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;


using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Holds the state of one edit session: the action and record id passed to the constructor, the
    /// loaded data, and the flags that link validation, saving and closing.
    /// </summary>
    public class frmSTWISchDescElrevan : System.Windows.Forms.Form   
    {
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWiQualpresCostElrevanSD;
        private System.Windows.Forms.Label lblWiQualpresCostElrevan;        
        /// <summary>
        /// Shows the current validation message beside the amount box. ValidateInputs clears it
        /// before each check, so only the latest result is displayed.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        /// <summary>
        /// This first instance is replaced in the constructor by the button from
        /// GenerateSaveButton, and only the replacement is added to Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// The only input on the form. Its mask is "{double:11.2}" and its NullText is " 0.00",
        /// which the enter and leave handlers rely on to blank or restore a zero value.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiQualpresCostElrevan;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ValidateInputs resets this to false and sets it to true when the amount is over its cap.
        /// cmdSave_Click, fnScratchPadValue and the closing handler read it to decide whether to go
        /// on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While this is true, leaving a field does not run its check. It is true during
        /// construction and again after ResetAllErrProMsgs. Only the end of the constructor and a
        /// failed "ALL" check set it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        //ISS:02 Added bool blnIsSaveClicked
        //ISS:02 Added bool mblnIsExceptionThrown
        private bool blnIsSaveClicked = false;
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Set and cleared by the combo drop-down handlers. ComboMouseWheel reads it to decide
        /// whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        //2010-06-14        ISS:03 PDFErr        Added
        private bool mblnisScratchPad = false;

        /// <summary>
        /// Compared through ToUpper, so "edit" and "Edit" match "EDIT". It becomes "EDIT" after the
        /// first insert, so a later save updates the same row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Used as the key in every WHERE clause. For "ADD" it is replaced by the id that the
        /// insert returns, and it is also handed to the scratchpad as strPDFNames.
        /// </summary>
        private string mstrRecordID = "";

        /// <summary>
        /// Keeps the text of the last select sent by LoadStoredValues.
        /// </summary>
        private string strQueryClause = "";

        //ISS:03 11Feb2011
        private string headertxt = "";

        /// <summary>
        /// Holds the result of the load query. Only the first row is read.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();

        /// <summary>
        /// The order of steps matters. Controls must exist before theming and focus, and validation
        /// stays blocked until loading and handler wiring are finished.
        /// </summary>
        public frmSTWISchDescElrevan(string Action, string RecordID, string HeaderText)
        {
            // ApplyTheme and every later step touch controls that only exist after this call.
            InitializeComponent();
            ApplyTheme();
            txtWiQualpresCostElrevan.Focus();

            // gstrControlName is the form name that the exception store and the error dialog
            // report.
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // Keeps Leave from running ValidateInputs while the form is being filled.
            mblnIsBlockValidation = true;
            
            mstrAction = Action;
            mstrRecordID = RecordID;

            //ISS:03 11Feb2011
            this.headertxt = HeaderText;

            #region "Intialize Context Menu"
            // Initilaize Context Menu
            JALVOTIXFedContextMenu clsJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key. The first three keys are used without a check,
            // while the scratchpad item is wired only if ContainsKey finds it.
            ContextMenuStrip MenuStrip = clsJALVOTIXContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = MenuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion

            #region "Add Save button"
            // Add Save Button
            cmdSave = clsJALVOTIXContextMenu.GenerateSaveButton();

            //ISS:03 11Feb2011
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);

            //ISS:03 11Feb2011
            cmdSave.TabIndex = (txtWiQualpresCostElrevan.TabIndex) + 1;

            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            #endregion

            // Add Escape button on Form that gets trigerred from User Control
            Button btnEscape = clsJALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click btnEscape, which runs EscapeKeyPress
            // and disposes the form.
            this.CancelButton = btnEscape;

            IntializeControls();
            // Runs after the caption is set. For "ADD" it only resets the box to NullText, because
            // no query runs.
            LoadStoredValues();

            txtWiQualpresCostElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The verifying Leave handler is used here, so leaving the box restores NullText for
            // zero values and then checks this one field once blocking is lifted.
            txtWiQualpresCostElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Turns Up and Down arrows in the box into Shift+Tab and Tab.
            txtWiQualpresCostElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.FormClosing += new FormClosingEventHandler(frmSTWISchHR_FormClosing);
            // From here on, leaving the amount box runs its single-field check.
            mblnIsBlockValidation = false;
        }
        /// <summary>
        /// Replaces the designer caption with the header text given to the constructor, which may
        /// be empty.
        /// </summary>
        private void IntializeControls()
        {
            //ISS:03 11Feb2011 STARTS
            this.Text = headertxt;            
            //ISS:03 11Feb2011 ENDS
        }
        /// <summary>
        /// Puts the box back to " 0.00" and resets the flags, so a record with no stored row still
        /// shows zero.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiQualpresCostElrevan.Text = txtWiQualpresCostElrevan.NullText;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and blocks leave checks again. The error icon and the red back
        /// colour stay until the next ValidateInputs call clears them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Used both at start-up and by the reset menu item, so it always starts from a cleared box
        /// before reading the stored value.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name tags any exception from this block when it is stored.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    // The record id is placed inside quotes in the select, so the id column is
                    // matched as text.
                    strQueryClause = "select wi_qualpres_costID, wi_qualpres_cost_elrevan from wi_qualpres_cost where wi_qualpres_costID='" + mstrRecordID.ToString() + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // If no row matches, the box keeps the " 0.00" that ClearInputScreen set.
                    if (dtResData.Rows.Count > 0)
                    {
                        // InputFieldFmtAmount shapes the stored column text for display in the
                        // masked box.
                        txtWiQualpresCostElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_qualpres_cost_elrevan"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // A failed query is stored rather than shown. The form stays open with the
                    // cleared box.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Reset throws away unsaved typing by reloading the stored value, or zero for "ADD".
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Closes the form by disposing it directly, without the save path and without flushing
            // memory content to file.
            this.Dispose();//ISS:04 added 10Feb2011
        }

        /// <summary>
        /// Validates and saves first. Only when no error remains does it mark the save, flush
        /// memory content to file and close, in that order, so the closing handler sees
        /// blnIsSaveClicked as true.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //ISS:02 ADDED ConditionAL IF STARTS
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
            //ISS:02 ADDED ConditionAL IF ENDS
        }

        /// <summary>
        /// Runs for every close except one that follows a clean save. It raises gblnIsReturnClosing
        /// around Dispose, cancels the close while mblnErrFlag is true, and then resets
        /// gblnIsReturnClosing and gblnCanBypassWarn to false.
        /// </summary>
        private void frmSTWISchHR_FormClosing(object sender, FormClosingEventArgs e)
        {
            //ISS:02 ADDED NEW BLOCK CONDITION STARTS  
            if (blnIsSaveClicked == false)
            {
                //ISS:04 added 10Feb2011 START
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;     //ISS:06
                //ISS:04 added 10Feb2011 END
            }
            //ISS:02 ADDED NEW BLOCK CONDITION ENDS    
        }
        /// <summary>
        /// Writes nothing unless ValidateInputs leaves mblnErrFlag false. For "ADD" it first
        /// inserts a row and takes its wi_qualpres_costID, then runs one update for the amount.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");            

            if (mblnErrFlag == false)
            {
                //SAVE TO DATABASE
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    string strUpdateQry = "";

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        
                        // The new id is read from the first returned row. If the insert returns no
                        // rows, the update below targets the id that was passed to the
                        // constructor.
                        DataTable dtResult = XMLFormConnect.XMLQuery("insert into wi_qualpres_cost");

                        if (dtResult.Rows.Count > 0)
                        {
                            mstrRecordID = dtResult.Rows[0]["wi_qualpres_costID"].ToString();
                        }                        
                        
                        // After this, a second save on the same form updates the row instead of
                        // inserting another one.
                        mstrAction = "EDIT";
                    }

                    strUpdateQry = "update wi_qualpres_cost set ";
                    // The box text is written exactly as displayed, inside quotes. For example,
                    // 1500 gives wi_qualpres_cost_elrevan='1500' where wi_qualpres_costID='7' when
                    // the id is "7".
                    strUpdateQry = strUpdateQry + "wi_qualpres_cost_elrevan='" + txtWiQualpresCostElrevan.Text + "'";
                    
                    strUpdateQry = strUpdateQry + " where wi_qualpres_costID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strUpdateQry);
                }
                catch (System.Exception errExp)
                {
                    //ISS:02 MODIFIED STARTS
                    mblnIsExceptionThrown = true;
                    // Any failure shows an error dialog with the form name, the region,
                    // XMLConnect.gstrFileName and the exception message, and then disposes the
                    // form.
                    draveLia errRep = new draveLia(BraneNo.gstrControlName,
                          BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExp.Message.ToString());
                    errRep.ShowDialog();
                    Dispose();
                    //ISS:02 MODIFIED ENDS
                }                
            }
        }
        /// <summary>
        /// strCheckName is either "ALL", used by save, or a control name, used by Leave. The
        /// summary dialog is shown only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            string wifilingstatus = "";

            // Collects each failed message with its type, "C" here, for the summary dialog.
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            // Reset first, so the result reflects only this call.
            mblnErrFlag = false;

            //ISS:02 - 09-09-2011 STARTS
            DataTable wifilingstatustbl = XMLFormConnect.XMLQuery("Select wi_filing_status from wi_form1");
            // Only the first row of wi_form1 is used. With no rows the status stays "", which
            // selects the 40000 cap.
            if (wifilingstatustbl.Rows.Count > 0)
            {
                wifilingstatus = wifilingstatustbl.Rows[0]["wi_filing_status"].ToString();
            }
            //ISS:02 - 09-09-2011 ENDS

            if (strCheckName == "ALL" || strCheckName == "txtWiQualpresCostElrevan")
            {
                // Clears any earlier red colour and message before the amount is checked again.
                txtWiQualpresCostElrevan.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiQualpresCostElrevan, "");

                //ISS:02 - 09-09-2011 STARTS
                double txtWiQualpresCostElrevanVal = 0;

                // An empty box counts as 0, which always passes.
                if (txtWiQualpresCostElrevan.Text.Trim() != "")
                    txtWiQualpresCostElrevanVal = BraneNo.FormatDouble(txtWiQualpresCostElrevan.Text.Trim());

                // The match is exact and case-sensitive. Only "separate" gets the lower cap. For
                // example, "separate" with 25000 fails, while "" with 25000 passes.
                if (wifilingstatus == "separate")
                {
                    // The comparison is strict, so exactly 20000 passes and 20000.01 fails.
                    if (txtWiQualpresCostElrevanVal > 20000)
                    {
                        dtErrMessages.Rows.Add("Do not enter more than $20,000 per project", "C");
                        // Takes the message of the row just added, so the icon shows this failure.
                        errproSTWI.SetError(txtWiQualpresCostElrevan, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiQualpresCostElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // Exactly 40000 passes and 40000.01 fails.
                    if (txtWiQualpresCostElrevanVal > 40000)
                    {
                        dtErrMessages.Rows.Add("Do not enter more than $40,000 per project", "C");
                        errproSTWI.SetError(txtWiQualpresCostElrevan, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiQualpresCostElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
                //ISS:02 - 09-09-2011 ENDS

            }

            // A check started by Leave only marks the field. Only a full check opens the summary
            // dialog.
            if (mblnErrFlag == true && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog, so leaving the box runs its check again afterwards.
                mblnIsBlockValidation = false;
                // For the form name "frmSTWISchDescElrevan", Substring(5, 2) gives "WI" and
                // Substring(5, Length - 5) gives "WISchDescElrevan". Renaming the form changes both
                // values.
                valvaNix ErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessages);
                ErrMsg.ShowDialog();
                // If the user goes on despite the errors, the flag is cleared and
                // VerifyAndSaveCustomerInfo saves the out-of-range amount. Leave checks are
                // blocked again.
                if (ErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }            
        }

        //******************************************************************************************************
        // Controls should have the Tag property set in the format of Txt###T1#T2#T3 where 
        // Txt### is state folder specific scratchpad info
        // T1 = ELREVAN or INT or PER, T2 = HEADER, T3 = SHORT DESCRIPTION and T4 = For FTB and CDTFA to Pass Last9Char of SSN/FEIN
        //******************************************************************************************************
        private void fnScratchPadValue(object sender, EventArgs e)
        {            
            // Goes on only when the active control's type name ends in "UltraMaskedEdit" and it
            // has exactly one right-side button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit flagUltraPDFMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (flagUltraPDFMaskEdit.ButtonsRight.Count == 1)
                {
                    if (flagUltraPDFMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current value is saved before the scratchpad opens, and a failed
                        // check stops it from opening.
                        VerifyAndSaveCustomerInfo();

                        //2010-05-03        ISS:04 Fix        Restructured and modified
                        if (mblnErrFlag == false)
                        {
                            string strControlName = "";
                            string strPDFNames = "";
                            string strTypes = "";
                            string strHeaders = "";
                            string strShortDes = "";
                            
                            // The tag must hold at least four '#'-separated parts, or the indexing
                            // below throws.
                            string[] strTagValues = flagUltraPDFMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strControlName = strTagValues[0];
                            strTypes = strTagValues[1];
                            strHeaders = strTagValues[2];
                            strShortDes = strTagValues[3];
                            strPDFNames = mstrRecordID;

                            //26Feb2011 - multi link start
                            jalriFenStateScratchPad objScratchPadInfo = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strControlName, strTypes, strHeaders, strShortDes, strPDFNames);
                            objScratchPadInfo.ShowDialog();

                            // Reloads the amount from storage when the scratchpad reports that
                            // values need recalculating.
                            if (objScratchPadInfo.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }         
                            //26Feb2011 - multi link end
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Uses the active control's Tag when the control has a name, and otherwise its parent's
        /// Tag. A non-empty caption is then passed on through gstrPRONextUserCtrlName as
        /// "SHOWHELP#" plus the caption.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCaption = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strCaption = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCaption = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCaption != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCaption;//since no user control  //Context Sensitive Help
                    // Relies on a control named lblIntializeEvent seven Parent levels up. Moving
                    // it to (296, 23) is the signal this method gives, so a shorter parent chain
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // To get the tag control values and pass accordingly - to be shown in context menu
            string strfileName = "";
            // If the active control has a name but a null Tag, Convert.ToString gives "" and no
            // help dialog opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strfileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strfileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strfileName != "")
                { 
                    System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // A tag holding several names separated by '#' gives one row per name. "A#B"
                    // gives two rows, and the amount box's "FAQWIENTLN1" gives one.
                    if (strfileName.IndexOf('#') != -1)
                    {
                        string[] strTemp = strfileName.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strfileName);
                    
                    frmHelpShow HelpDisplay = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    HelpDisplay.ShowDialog();
                }
            }
        }

        //2010-05-11        ISS: STATE LINKS
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a new one-row table each time, with the same single FileName entry.
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1000027");

            return dtHelpInfo;
        }
        //2010-05-11        ISS: STATE LINKS
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // To get the tag control values and pass accordingly - to be shown in context menu
            string strfileName = "";
            // Same lookup and splitting as JALVOTIXHelp_ContextMenu: '#'-separated tag names
            // become rows for frmHelpShow.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strfileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strfileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strfileName != "")
                { 
                    System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    if (strfileName.IndexOf('#') != -1)
                    {
                        string[] strTemp = strfileName.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strfileName);
                    
                    frmHelpShow HelpDisplay = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    HelpDisplay.ShowDialog();
                }
            }
        }
        // This is for Infragistics MaskedTextBox Enter, Leave and LeaveVerify
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the box and selects all of its text, so typing replaces the current
            // value.
            UltraMaskedEdit uT1 = (UltraMaskedEdit)sender;
            uT1.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (uT1.ReadOnly == false)
                uT1.Appearance.BackColor = Color.LightGoldenrodYellow;

            //Begin - ISS2010-28 (BASE PDF - ISS 0061)
            uT1.SelectAll();
            //End - ISS2010-28 (BASE PDF - ISS 0061)

            if (uT1.InputMask.IndexOf("double") != -1)
            {
                //if in the text box if value is zero (already displayed the null text) then empty the text box
                if (uT1.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(uT1.Text);
                    if (result == 0)
                    {
                        uT1.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// The reverse of the enter handler: a blank or zero value is turned back into the trimmed
        /// NullText, "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit uT1 = (UltraMaskedEdit)sender;
            uT1.BorderStyle = UIElementBorderStyle.Solid;
            if (uT1.ReadOnly == false)
                uT1.Appearance.BackColor = Color.White;

            // if the masked text box InputMask is of type double then check if value is 0 if so then set the edit box to display the null text which is
            // "0.00" in double - however if then user tabs then it will show the nulltext in another textbox hence the textbox below will be empty
            if (uT1.InputMask.IndexOf("double") != -1)
            {
                //when blank go to null text
                if (uT1.Text.Trim() == "")
                {
                    uT1.Text = uT1.NullText.Trim();
                }
                //if in the text box if value is zero then go to null text
                else if (uT1.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(uT1.Text);
                    if (result == 0)
                    {
                        uT1.Text = uT1.NullText.Trim();
                    }
                }
            }



        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, followed by the single-field check. The restore
        /// runs first, so the check sees "0.00" rather than an empty box.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit uT1 = (UltraMaskedEdit)sender;
            uT1.BorderStyle = UIElementBorderStyle.Solid;
            if (uT1.ReadOnly == false)
                uT1.Appearance.BackColor = Color.White;

            // if the masked text box InputMask is of type double then check if value is 0 if so then set the edit box to display the null text which is
            // "0.00" in double - however if then user tabs then it will show the nulltext in another textbox hence the textbox below will be empty
            if (uT1.InputMask.IndexOf("double") != -1)
            {
                //when blank go to null text
                if (uT1.Text.Trim() == "")
                {
                    uT1.Text = uT1.NullText.Trim();
                }
                //if in the text box if value is zero then go to null text
                else if (uT1.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(uT1.Text);
                    if (result == 0)
                    {
                        uT1.Text = uT1.NullText.Trim();
                    }
                }
            }
            
            if (mblnIsBlockValidation == false) // blocks when loads the index
            {
                // Only the check matching the control's name runs. Here that is
                // "txtWiQualpresCostElrevan".
                ValidateInputs(uT1.Name);
            }
        }

        // This is for Infragistics TextBox Enter, Leave and LeaveVerify
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The Infragistics text-box handlers only switch the border style and colour. The
            // verifying variant adds the single-field check.
            UltraTextEditor uT1 = (UltraTextEditor)sender;
            uT1.BorderStyle = UIElementBorderStyle.InsetSoft;
            uT1.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor uT1 = (UltraTextEditor)sender;
            uT1.BorderStyle = UIElementBorderStyle.Solid;
            uT1.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor uT1 = (UltraTextEditor)sender;
            uT1.BorderStyle = UIElementBorderStyle.Solid;
            uT1.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false) // blocks when loads the index
            {
                ValidateInputs(uT1.Name);
            }
        }

        // This is for Window TextBox Enter, Leave and LeaveVerify
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // The plain TextBox variants change only the back colour. The verifying one also
            // checks the field by its name.
            TextBox ttxt = (TextBox)sender;
            ttxt.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ttxt = (TextBox)sender;
            ttxt.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ttxt = (TextBox)sender;
            ttxt.BackColor = Color.White;
            if (mblnIsBlockValidation == false) // blocks when loads the index
            {
                ValidateInputs(ttxt.Name);
            }
        }

        // This is for Infragistics COMBO Enter, Leave and LeaveVerify
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // The combo variants change only the border style. The verifying one also checks the
            // field by its name.
            UltraComboEditor uT1 = (UltraComboEditor)sender;
            uT1.BorderStyle = UIElementBorderStyle.InsetSoft;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor uT1 = (UltraComboEditor)sender;
            uT1.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor uT1 = (UltraComboEditor)sender;
            uT1.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false) // blocks when loads the index
            {
                ValidateInputs(uT1.Name);
            }
        }

        // This is to change Up down Arrow key of KeyDown into Tab event
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only editors whose type name ends in "UltraMaskedEdit" or "UltraTextEditor", or
            // controls whose parent is such an editor, get arrow-to-Tab translation.
            bool flgChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flgChange = true;
            }
            //155441 Added this else if code only for the text box that is disabled and thus converted into LABEL - we intercept the label and convert arrow into tab
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flgChange = true;
            }
            if (flgChange == true)
            {

                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // The key is marked as handled so the editor does not also act on the arrow.
                    // SendKeys then moves focus forward for Down, or backward with Shift for Up.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        // for Keeping in track that combo was dropped down
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Tracks the open drop-down for ComboMouseWheel.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel stays with the combo only when the pointer is over the combo or over its open
        /// list. Otherwise focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flgTransfer = true;

            UltraComboEditor uTComb = (UltraComboEditor)sender;

            if (uTComb.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                flgTransfer = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int dropDownWidth = uTComb.DropDownListWidth;

                // for some controls, above Property is zero then control's width. just a falsewall
                if (dropDownWidth == 0)
                    dropDownWidth = uTComb.Width;

                // The list area starts right under the combo and is (Height - 2) ×
                // MaxDropDownItems tall. With a height of 20 and 8 items, that is 144 pixels.
                Rectangle dropDownArea = new Rectangle(0, uTComb.Height, dropDownWidth, (uTComb.Height - 2) * uTComb.MaxDropDownItems);
                if (dropDownArea.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    flgTransfer = false;
                }

            }
            if (flgTransfer == true)
            {
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Treats empty, null and "NaN" as 0, then rounds to a whole number with Math.Round's
        /// default to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double strValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strValue = Convert.ToDouble(strAmountVal);
                strValue = Math.Round(strValue);
            }
            return strValue;
        }

        /// <summary>
        /// NaN becomes 0. The midpoint rule here rounds away from zero, so 2.5 gives 3 and -2.5
        /// gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Empty, null and "NaN" become 0. Text with a decimal point, such as "2.5", makes
        /// Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int result = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                result = Convert.ToInt32(strAmountVal);
            }
            return result;
        }
        /// <summary>
        /// Saving from the context menu goes through the same path as the button, so validation and
        /// the close rules stay the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        //2010-06-14        ISS:03 PDFErr        Added
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same path as the scratchpad button on the active masked editor.
            fnScratchPadValue(sender, e);
        }
        

        // To Theme the Form
     
        public void ApplyTheme()
        {
            // The designer colours stay in place for the "DEFAULT" theme. Any other theme replaces
            // the label, box-border and form colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiQualpresCostElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiQualpresCostElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtWiQualpresCostElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiQualpresCostElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the error provider and the tooltip
            // manager, before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiQualpresCostElrevanSD = new System.Windows.Forms.Label();
            this.lblWiQualpresCostElrevan = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWiQualpresCostElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(520, 15);
            this.lblMainHead.TabIndex = 1471;
            this.lblMainHead.Text = "Enter qualified perservation costs";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiQualpresCostElrevanSD
            // 
            this.lblWiQualpresCostElrevanSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiQualpresCostElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiQualpresCostElrevanSD.Location = new System.Drawing.Point(303, 36);
            this.lblWiQualpresCostElrevanSD.Name = "lblWiQualpresCostElrevanSD";
            this.lblWiQualpresCostElrevanSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiQualpresCostElrevanSD.TabIndex = 1508;
            this.lblWiQualpresCostElrevanSD.Text = "$";
            this.lblWiQualpresCostElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiQualpresCostElrevan
            // 
            this.lblWiQualpresCostElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiQualpresCostElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiQualpresCostElrevan.Location = new System.Drawing.Point(8, 35);
            this.lblWiQualpresCostElrevan.Name = "lblWiQualpresCostElrevan";
            this.lblWiQualpresCostElrevan.Size = new System.Drawing.Size(290, 15);
            this.lblWiQualpresCostElrevan.TabIndex = 1507;
            this.lblWiQualpresCostElrevan.Text = "Project Amount .....................................................................";
            this.lblWiQualpresCostElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance3;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // txtWiQualpresCostElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiQualpresCostElrevan.Appearance = appearance1;
            this.txtWiQualpresCostElrevan.AutoSize = false;
            this.txtWiQualpresCostElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiQualpresCostElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiQualpresCostElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiQualpresCostElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiQualpresCostElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiQualpresCostElrevan.InputMask = "{double:11.2}";
            this.txtWiQualpresCostElrevan.Location = new System.Drawing.Point(318, 35);
            this.txtWiQualpresCostElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiQualpresCostElrevan.MaskLiteralsAppearance = appearance2;
            this.txtWiQualpresCostElrevan.Name = "txtWiQualpresCostElrevan";
            this.txtWiQualpresCostElrevan.NonAutoSizeHeight = 0;
            this.txtWiQualpresCostElrevan.Nullable = false;
            this.txtWiQualpresCostElrevan.NullText = " 0.00";
            this.txtWiQualpresCostElrevan.Padding = 0;
            this.txtWiQualpresCostElrevan.PromptChar = ' ';
            this.txtWiQualpresCostElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiQualpresCostElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiQualpresCostElrevan.Size = new System.Drawing.Size(110, 15);
            this.txtWiQualpresCostElrevan.TabIndex = 2;
            this.txtWiQualpresCostElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiQualpresCostElrevan.Tag = "FAQWIENTLN1";
            ultraToolTipInfo1.ToolTipText = "Enter the Amount";
            this.ttmSTWI.SetUltraToolTip(this.txtWiQualpresCostElrevan, ultraToolTipInfo1);
            this.txtWiQualpresCostElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmSTWISchDescElrevan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(534, 117);
            this.Controls.Add(this.txtWiQualpresCostElrevan);
            this.Controls.Add(this.lblWiQualpresCostElrevanSD);
            this.Controls.Add(this.lblWiQualpresCostElrevan);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWISchDescElrevan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preservation Cost Details";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


    }
}
