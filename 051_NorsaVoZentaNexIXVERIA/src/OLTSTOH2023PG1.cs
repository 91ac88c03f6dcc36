/*
 * Shows one worksheet page with four fields: a business name, a FEIN, and two Schedule A
 * net-adjustment amounts, one for the total and one for the Ixletec portion. The fields are read
 * from the oh_2023 table through XMLFormConnect.XMLQuery and written back with an update query.
 * The constructor builds the layout, applies the theme, loads the stored values, attaches a
 * library context menu and save button, and walks the group box to hook focus and arrow-key
 * handlers onto every editor. Save, scratch pad and override actions all call
 * VerifyAndSaveCustomerInfo first. They then signal the host by moving a label seven parents up
 * and reload the fields, with the error and exception flags deciding whether that follow-up runs.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.CyraVia;

namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class OLTSTOH2023PG1 : UserControl
    {
        #region private and public variables declaration

        /// <summary>
        /// Text of the last select built by LoadStoredValues; it is rebuilt from empty on every
        /// load.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Cleared by every ValidateInputs and ResetAllErrProMsgs call; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to open a dialog or recalculate.
        /// </summary>
        private bool mblnErrFlag; //for checking error.
        /// <summary>
        /// When true, AfterMaskedTextBoxLeaveVerify skips validation; ResetAllErrProMsgs sets it to
        /// true, so it is true after every validation pass.
        /// </summary>
        private bool mblnIsBlockValidation; //To block validation
        /// <summary>
        /// Set when a save or load query throws and never cleared here, so after one failure
        /// cmdSave_Click no longer triggers a recalculation.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Result of the last select; LoadStoredValues reads only its first row.
        /// </summary>
        private DataTable dtResData; //table to store retrived values

        #endregion

        #region public OLTSTOH2023PG1() - constructor

        public OLTSTOH2023PG1()
        {
            // The designer controls must exist before ApplyTheme recolours them and before
            // LoadStoredValues fills them.
            InitializeComponent();//Screen Designer
            ApplyTheme();//To Apply Color Theme
            // Global name used by the error dialog; it is set before LoadStoredValues so a failing
            // first load reports this control.
            BraneNo.gstrControlName = this.Name;

            // The first load runs before the focus handlers are attached, so filling the fields
            // does not fire them.
            LoadStoredValues();//To retrieve data values

            // Retrieve context menu from library and assign to the control
            JALVOTIXFedContextMenu _OOLTFedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key; a key missing from the library menu yields null and
            // the cast or Click hookup below would throw NullReferenceException.
            ContextMenuStrip ccttmmss = _OOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ccttmmss;
            //setup handler 
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item stays visible but disabled, and no handler is attached to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Retrieve save button from library 

            UltraButton cmdSave = _OOLTFedContextMenu.GenerateSaveButton();
            // The library button gets this page's save handler; the context-menu save item ends up
            // in the same method.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Placed relative to gbxStateMain by the shared helper and then added to that group
            // box, not to the control itself.
            cmdSave.Location = OLTSTOHFunction.locateSaveButton(this.gbxStateMain, cmdSave);
            // One past the last amount editor (TabIndex 3), so Tab from the Ixletec portion field
            // reaches the save button next.
            cmdSave.TabIndex = txtOhSchaAdjOh.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            // Recursive walk starting at this control; the UltraButton matches no branch, so the
            // save button gets no focus handlers.
            asignEnterLeave(this);

            // Both amount editors open the scratch pad on double-click; fnScratchPadValue acts on
            // ActiveControl rather than on the sender.
            this.txtOhSchaAdjTot.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtOhSchaAdjOh.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Runs on every disposal, including the self-disposal after a failed query, so memory
            // contents are still flushed to file.
            this.Disposed += new EventHandler(OLTSTOH2023PG1A_Disposed);
        }
        #endregion

        #region ASIGN ENTER LEAVE FUNCTIONS
        //Methods for text box change color when enter and leave
        //=========================================================
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Hard cast; asignEnterLeave attaches this handler only to UltraTextEditor controls.
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            // This changes the shared Appearance object, so the highlight lasts until the Leave
            // handler resets it.
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the Enter highlight: solid border and white background.
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        //Method for MaskedTextBoxs change color when leave
        //=========================================================
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Focus-out path for amount editors that also validates: it normalises the text, then
            // runs ValidateInputs unless mblnIsBlockValidation is set.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
            // Only amount editors have a mask containing "double" ("{double:-11.2}"); the FEIN
            // mask "##-#######" skips this block.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                // Blank amounts become the NullText, e.g. "  " becomes "0.00".
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                // The control name is passed as the check name; only "ALL" can lead to the error
                // dialog in ValidateInputs.
                ValidateInputs(txt.Name);
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Enter handler for editors with no buttons or a SCRATCH button; read-only amounts
            // keep their colour and text.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();
                // Clears a zero so typing starts from empty, e.g. "0.00" becomes "". The Leave
                // handler puts "0.00" back if nothing is typed.
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            // Publishes the focused field's help key to the host.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler paired with AfterMaskedTextBoxEnter: it restores the border, and the
        /// background only for editable fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }
            // Unlike the Enter path, read-only amounts are normalised here too, so a blank
            // read-only amount shows "0.00".
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }

        //To change key navigation of key press to taborder
        //=========================================================
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns Up and Down into Shift+Tab and Tab while an editor has focus, so the arrow
            // keys follow tab order.
            bool istrue = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                            ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                istrue = true;
            }
            //to check for text editor control
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                istrue = true;
            }
            if (istrue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour before the
                    // Tab keystroke is sent.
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

        //Method for MaskedTextBoxs change color when enter
        //=========================================================
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Variant for masked editors whose first right button is not SCRATCH: it selects all
            // text whatever the ReadOnly state, and leaves the background colour unchanged.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                // Zero amounts are cleared for typing; the Leave variant below restores "0.00" if
                // the field is left empty.
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            // Here read-only fields keep their text; only editable amounts are normalised to the
            // NullText.
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }
        #endregion

        #region fnScratchPadValue - For Updating Calculated Values and getting values from other Form

        /// <summary>
        /// Opens the state scratch pad for the focused amount. It needs exactly one right button
        /// keyed "SCRATCH", and it saves first so the scratch pad works from current values.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskTemp = (UltraMaskedEdit)this.ActiveControl;
                if (mskTemp.ButtonsRight.Count == 1)
                {
                    if (mskTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        // If validation failed, no dialog opens and the unsaved text stays in the
                        // editor.
                        if (!mblnErrFlag)
                        {
                            string strPDFName = "";
                            string strFormName = "";
                            string strFieldName = "";
                            string strParentID = "";
                            string strScreenName = "";

                            // The tag holds five '#'-separated parts, passed on in order. For
                            // txtOhSchaAdjTot it is "OH 2023#Ixletec form IT 1041 Schedule A net
                            // adjustments#oh_2023#oh_scha_adj_tot#1001". A tag with fewer than
                            // five parts throws IndexOutOfRangeException here.
                            string[] strTaginfoArr = mskTemp.ButtonsRight[0].Tag.ToString().Split('#');

                            strPDFName = (strTaginfoArr[0]).ToString();
                            strFormName = (strTaginfoArr[1]).ToString();
                            strFieldName = (strTaginfoArr[2]).ToString();
                            strParentID = (strTaginfoArr[3]).ToString();
                            strScreenName = (strTaginfoArr[4]).ToString();

                            // The state code is fixed to "oh"; ShowDialog blocks until the scratch
                            // pad closes.
                            NorsaVo.TalviRel.jalriFenStateScratchPad mfrmStateScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("oh", strPDFName, strFormName, strFieldName, strParentID, strScreenName);
                            mfrmStateScratchPad.ShowDialog();
                            // Only when the scratch pad reports a change does the host
                            // recalculate, and the fields are reloaded so they show what the
                            // scratch pad stored.
                            if (mfrmStateScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region OLTSTOH2023PG1A_Disposed - To store memory contents into file.

        /// <summary>
        /// Flushes in-memory form data to file whenever this control is disposed.
        /// </summary>
        void OLTSTOH2023PG1A_Disposed(object sender, EventArgs e)
        {
            // To store memory contents into file and remove from memory.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region cmdSave_Click() --to save the input value in database
        /// <summary>
        /// Recalculation runs only when the save passed validation and no query has thrown since
        /// this control was built.
        /// </summary>
        private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        //Common Function for verifiying and saving the value
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always runs first; a failed validation skips the update entirely.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Region tag that the error dialog shows if the update throws.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    // The update has no where clause, so every row of oh_2023 gets these values,
                    // while LoadStoredValues reads back only the first row.
                    string strQuery = "update oh_2023 set ";

                    // Only the business name goes through BraneNo.FixText; the FEIN and amounts
                    // are written as the editors' raw text, e.g. "1234.50".
                    strQuery += "oh_busi_name='" + BraneNo.FixText(txtOhBusiName.Text) + "'";
                    strQuery += ",oh_fein='" + txtOhFein.Text + "'";
                    strQuery += ",oh_scha_adj_tot='" + txtOhSchaAdjTot.Text + "'";
                    strQuery += ",oh_scha_adj_oh='" + txtOhSchaAdjOh.Text + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // The flag blocks the follow-up recalculation; after the error dialog the
                    // control disposes itself, which also triggers the file flush.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region ValidateInputs() -- For validating the inputs from textbox
        //Common Function for verifiying and saving the value
        private void ValidateInputs(string strCheckName)
        {
            // Builds an empty error table with ErrMessage and ErrType columns and clears the
            // flags. The error dialog condition needs the error flag, at least one row and the
            // "ALL" check name.
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix mfrmObroRexErrorMsg = new NorsaVo.TalviRel.valvaNix("OH", "Form 2023", dtErrMessage);
                mfrmObroRexErrorMsg.ShowDialog();
                // If the user chooses to continue despite errors, the flags are cleared again so
                // the calling save can proceed.
                if (mfrmObroRexErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        // All Err Pros reset
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and turns on validation blocking; ValidateInputs calls this
            // before any checks.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        #region GetSTRelatedPDFS() -- For Help

        /// <summary>
        /// One row per related PDF, here only the OH 2023 form, read by the host's help feature.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add(new object[] { "OH 2023", "OH 2023", "oh_2023.pdf", "0" });
            return dtPDFS;
        }
        #endregion

        #region GetSTHelpInfo() - Help Functions

        /// <summary>
        /// The single help key matches the Tag "642001120" on both amount editors.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");

            dtHelpFiles.Rows.Add(new object[] { "642001120" });
            return dtHelpFiles;
        }
        #endregion

        #region showHelpOnIndex() - To Update the Help button for the current view

        /// <summary>
        /// Picks the help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no name (the editor's inner text box). A non-empty key is posted as
        /// "SHOWHELP#key".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control without a Tag
                    // posts nothing, e.g. txtOhBusiName.
                    strIndexValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndexValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexValue;
                    // Moving the host's lblIntializeEvent is the signal. The host sits exactly
                    // seven parents up, so a change in container nesting makes this throw or hit
                    // the wrong control.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion

        #region JALVOTIX_Contextmenu Events - To call Respective Form Functionality
        #region JALVOTIXHelp_ContextMenu

        /// <summary>
        /// Uses the same key lookup as showHelpOnIndex, but opens the help dialog directly with one
        /// row per '#'-separated key.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strIndexValue = "";
            string strFilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndexValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndexValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexValue != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    // A key such as "642001120" has no '#' and becomes a single row; "a#b" becomes
                    // two rows.
                    if (strIndexValue.IndexOf('#') != -1)
                    {
                        string[] strTempArr;
                        strTempArr = strIndexValue.Split('#');
                        for (int i = 0; i < strTempArr.Length; i++)
                        {
                            dtTemp.Rows.Add(new object[] { strTempArr[i] });
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(new object[] { strIndexValue });
                    }
                    NorsaVo.TalviRel.frmHelpShow mFrm = new NorsaVo.TalviRel.frmHelpShow("OH", dtTemp);
                    mFrm.ShowDialog();
                }
            }
        }
        #endregion

        #region JALVOTIXResetScreen_ContextMenu

        /// <summary>
        /// Reloads from storage, discarding any unsaved edits on the page.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion
        #region OverrideButtonClickTypeOne()
        /// <summary>
        /// Saves, then opens the override dialog for the editor that raised the button event,
        /// passing the five '#'-separated parts of its first right button's tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strPDFName = "";
                string strFormName = "";
                string strFieldName = "";
                string strParentID = "";
                string strScreenName = "";

                UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;

                string[] strTaginfoArr = mskTemp.ButtonsRight[0].Tag.ToString().Split('#');

                strPDFName = (strTaginfoArr[0]).ToString();
                strFormName = (strTaginfoArr[1]).ToString();
                strFieldName = (strTaginfoArr[2]).ToString();
                strParentID = (strTaginfoArr[3]).ToString();
                strScreenName = (strTaginfoArr[4]).ToString();

                // Cleared before the dialog so a leftover true value does not suppress the reload,
                // and cleared again afterwards so this result does not carry over to the next
                // screen.
                BraneNo.gblnCanBypassWarn = false;
                //OVERRIDE FOR ST - FOR ONE TYPE ENTRY
                NorsaVo.ZentaNex.CyraVia.frmOLTSTOHOverride mfrmStOverride = new NorsaVo.ZentaNex.CyraVia.frmOLTSTOHOverride
                    (strPDFName, strFormName, strFieldName, strParentID, strScreenName);
                mfrmStOverride.ShowDialog();
                // for unknown reason can not bypass for amount input override - use gblnCanBypassWarn as a flag to check if override succesful. 
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region LoadStoredValues() -- to retrieve values from database

        /// <summary>
        /// Clears the page, then fills the four fields from the first oh_2023 row. When there is no
        /// row, the fields stay as the clear left them.
        /// </summary>
        private void LoadStoredValues()
        {
            // for clear the input for from iput form
            OLTSTOHFunction.ClearInputScreen(this);
            
            // Region tag that the error dialog shows if the select throws.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTOHRetrive";

            try
            {
                strQueryClause = "";
                strQueryClause = "select ";
                strQueryClause += "oh_busi_name,oh_fein,oh_scha_adj_tot,oh_scha_adj_oh";
                strQueryClause += " from oh_2023";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    this.txtOhBusiName.Text = dtResData.Rows[0]["oh_busi_name"].ToString();
                    this.txtOhFein.Text = dtResData.Rows[0]["oh_fein"].ToString();
                    // Amounts pass through BraneNo.InputFieldFmtAmount before display; the name
                    // and FEIN are shown as stored.
                    this.txtOhSchaAdjTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_scha_adj_tot"].ToString());
                    this.txtOhSchaAdjOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_scha_adj_oh"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On failure the error dialog is shown and the control disposes itself, the same
                // way as in the save path.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            //to change color for value changed through scratch pad
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_scha_adj_tot", "1001", this.txtOhSchaAdjTot);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2023", "oh_scha_adj_oh", "1001", this.txtOhSchaAdjOh);
        }

        #endregion

        /// <summary>
        /// No calculation happens here; moving the host's lblRefundMeterEvent seven parents up
        /// signals the host to recalculate.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Rounding Related

        /// <summary>
        /// Empty, null or "NaN" becomes 0; other text is parsed and rounded with Math.Round's
        /// default to-even rule, e.g. "2.5" gives 2, "3.5" gives 4 and "12.49" gives 12.
        /// Non-numeric text throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Modified the code to consider the values with decimal other than half rule
                dblAmount = System.Math.Round(dblAmount);
            }
            return dblAmount;
        }
        /// <summary>
        /// NaN is treated as 0; values are rounded half away from zero, e.g. 2.5 gives 3 and -2.5
        /// gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            //ROUND THE TAX TO NEAREST VALUES - NOT TRUNCATE THEM
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Empty, null or "NaN" gives 0. Convert.ToInt32 accepts only whole-number text, so "12.5"
        /// throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int iAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmount = Convert.ToInt32(strAmountVal);
            }
            return iAmount;
        }

        #endregion

        #region asignEnterLeave() -- Assign the Ente/Leave function to the control
        //Recursive function for assigning GotFocus and LostFocus
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            // The type check compares exact full type names, so subclasses of these controls are
            // not matched. Only Panel and GroupBox children are searched further.
            foreach (Control cntrl in MskdTxtcntrl1.Controls)
            {
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    cntrl.TabStop = false;
                if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // To change form Field Tab navigation using arrow keys
                    cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    UltraMaskedEdit mskTemp = (UltraMaskedEdit)cntrl;
                    // Editors with no buttons (the FEIN) or a SCRATCH first button (both amounts)
                    // get the standard handlers; any other first button gets the override
                    // variants.
                    if (mskTemp.ButtonsRight.Count == 0)
                    {
                        cntrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        cntrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (mskTemp.ButtonsRight.Count > 0)
                    {
                        if (mskTemp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            cntrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            cntrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            cntrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            cntrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }

                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Plain text editors get the highlight handlers and arrow-key tabbing, but no
                    // amount normalisation.
                    cntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    cntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                }

                else if ((cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel")) ||
                      (cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
                    asignEnterLeave(cntrl);
            }
        }

        #endregion

        #region JALVOTIXScratchpad_ContextMenu
        /// <summary>
        /// Same path as a double-click, so it also acts on the focused editor rather than on the
        /// menu item.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region JALVOTIXDoOveride_ContextMenu
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            // Runs only for a focused masked editor with exactly one right button. It invokes the
            // default action of a fixed accessibility child path, so it depends on the editor's
            // internal element tree.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskTemp.ButtonsRight.Count == 1)
                {
                    mskTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region JALVOTIXUndoOverride_ContextMenu
        /// <summary>
        /// Removes the override record for the focused editor, after confirmation, and then
        /// reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskTemp.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    if (mskTemp.ButtonsRight[0].Tag != null)
                    {
                        string tagInfo = mskTemp.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        if (tagInfo.IndexOf('#') != -1)
                        {
                            string[] strTemp;
                            strTemp = tagInfo.Split('#');
                            // Tag parts 2 to 4 give table, field and parent id, e.g. "oh_2023",
                            // "oh_scha_adj_oh" and "1001" for the Ixletec portion field; a tag
                            // with fewer than five parts throws here.
                            strFormName = strTemp[2];
                            strFieldName = strTemp[3];
                            strParentID = strTemp[4];

                            // The conditions are joined with '&' as written for XMLQuery; only the
                            // first matching override id is collected.
                            DataTable dtStOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + strFormName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");

                            if (dtStOverride.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtStOverride.Rows[0]["oh_overrideID"].ToString() });
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew talsaNorDel = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorDel.ShowDialog();

                            // The confirmation dialog reports its answer through this global flag,
                            // read after the dialog closes.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    // delete data from oh_override table
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The host recalculates first, then the page reloads so it shows
                                // the values without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Same path as the save button, including the recalculation gate.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #endregion

        #region ApplyTheme() -- To Apply Theme
        public void ApplyTheme()
        {
            // The designer colours stand for the default theme, so they are replaced only when
            // another theme is active. The red note labels keep their foreground colour either
            // way.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhSchaAdjTot.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhBusiName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhSchaAdjTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhSchaAdjTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhSchaAdjOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhSchaAdjOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
