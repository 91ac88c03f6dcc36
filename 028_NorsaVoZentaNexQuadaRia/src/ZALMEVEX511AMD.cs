/*
 * Shows a Windows Forms screen with two amended-return amounts, a federal-amendment checkbox and
 * an explanation box, and loads and saves them through XMLFormConnect.XMLQuery. The constructor
 * reads full_access_ind first. That value decides whether the input group or a warning group is
 * shown and whether the amount fields can be edited, and saving and validation only run when it is
 * 1. A save runs ValidateInputs, writes three tables and then calls CalculateRefundMeter; a clean
 * save reloads the screen through LoadStoredValues. Focus handlers restyle fields and request help
 * through a global name, and the Disposed handler calls XMLFormConnect.StoreMemoryContentToFile.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OK
{
    /// <summary>
    /// User control for the amended-return screen. Its state lives in the flags below and in the
    /// designer controls, and it is driven entirely by the constructor and by event handlers.
    /// </summary>
    public class ZALMEVEX511AMD : UserControl
    {
        #region Variable Definitions

        /// <summary>
        /// Shared holder for the result of whichever query ran last. LoadStoredValues overwrites it
        /// three times in a row, so only the current step's result is valid.
        /// </summary>
        private DataTable dtresdata;
        /// <summary>
        /// True after ValidateInputs has flagged the explanation as empty. cmdSave_Click,
        /// VerifyAndSaveCustomerInfo and fnScratchPadValue stop their save or reload paths while it
        /// is set.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// The leave handlers call ValidateInputs only while this is false. ResetAllErrProMsgs sets
        /// it to true, and that already happens during construction through LoadStoredValues.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by every catch block in this control. No code here clears it, so once it is set,
        /// cmdSave_Click skips the reload for the rest of the control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Defaults to 0, so a missing amended_det row leaves the screen read-only and shows the
        /// warning. Only the value 1 enables editing, validation and saving.
        /// </summary>
        private int mintFullAccessInd = 0;

        /// <summary>
        /// Query text reused by LoadStoredValues and VerifyAndSaveCustomerInfo; each step
        /// overwrites it before calling XMLQuery.
        /// </summary>
        private string strquery = "";
        #endregion Variable Definitions

        #region Constructor and Methods

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, access lookup, context
        /// menu, Save button, stored values, focus handlers, then group visibility. Later steps use
        /// controls and values created by earlier ones.
        /// </summary>
        public ZALMEVEX511AMD()
        {
            // Must run first, because every later line touches designer controls such as gbxInputs
            // and txtOk511Reason.
            InitializeComponent();

            // Runs after InitializeComponent so that the theme colours overwrite the designer
            // defaults instead of being overwritten by them.
            ApplyTheme();

            //Set the control name to gstrControlName
            BraneNo.gstrControlName = this.Name;
            //Get the FullAccess Information
            string strquery = "select full_access_ind from amended_det where FedOrSt='OK' & amended_ind='1'";
            // Only the first returned row is read. With no rows, mintFullAccessInd stays 0.
            DataTable dtfullAccess = XMLFormConnect.XMLQuery(strquery);
            // An empty result leaves full access off, so LoadStoredValues marks the amount fields
            // read-only and the warning group is shown.
            if (dtfullAccess.Rows.Count > 0)
            {
                // The column is read as text and converted by BraneNo.FormatInt; the screen treats
                // only the resulting value 1 as full access.
                mintFullAccessInd = BraneNo.FormatInt(dtfullAccess.Rows[0]["full_access_ind"].ToString());
            }

            //Create ContextMenuStrip and set it
            JALVOTIXFedContextMenu ocmMenu = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu and is expected to contain the item keys
            // looked up by name below.
            ContextMenuStrip contFedright = ocmMenu.GenerateContextMenu();
            // The menu is assigned before the handlers are attached, because the next lines reach
            // the items through this.ContextMenuStrip.
            this.ContextMenuStrip = contFedright;

            //Attach your context menu event
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting from the menu runs JALVOTIXDeleteScreen_ContextMenu, whose body is empty.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Help is shown for the active control's tag; see JALVOTIXHelp_ContextMenu.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item is the only one checked with ContainsKey before its handler is
            // attached; the other keys are indexed directly.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The menu Save goes through cmdSave_Click, so it shares the validate, save and reload
            // path with the button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Create the Save button
            Infragistics.Win.Misc.UltraButton cmdSave = ocmMenu.GenerateSaveButton();
            // Pins the button 15 pixels in from the bottom-right corner of gbxInputs. With the
            // designer size of 615 by 275 and a 75 by 23 button, the location is (615-75-15,
            // 275-23-15) = (525, 237).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            // The button gets the same handler as the menu Save item.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // The explanation box has TabIndex 2, so the button gets 3 and comes after it in tab
            // order.
            cmdSave.TabIndex = txtOk511Reason.TabIndex + 1;

            // The button is added to gbxInputs, so it is hidden together with the inputs when full
            // access is off.
            gbxInputs.Controls.Add(cmdSave);

            //Intialize Control properties
            IntializeControls();

            //Populate data if forms already saved
            LoadStoredValues();

            //Assign Gotfocus and lostfocus event to control property
            txtOk511AmdTaxPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The Verify variant of the leave handler shows 0.00 for an empty or zero amount even
            // when the field is read-only, and may call ValidateInputs.
            txtOk511AmdTaxPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Up and Down arrows in the amount fields move focus like Tab and Shift+Tab instead of
            // changing the value.
            txtOk511AmdTaxPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The overpayment field gets the same enter, leave and key handlers as the tax-paid
            // field.
            txtOk511AmdOverPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511AmdOverPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511AmdOverPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The explanation is a plain TextBox, so it uses the WinTextBox handlers, which only
            // change the back colour.
            txtOk511Reason.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtOk511Reason.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            // Because this handler marks Up and Down as handled, the arrows move to the next or
            // previous field even inside the multiline explanation box.
            txtOk511Reason.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Attach Scratch Pad feature
            txtOk511AmdTaxPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            // A double-click opens the scratch pad only when the double-clicked field is also the
            // active control and has a single SCRATCH button.
            txtOk511AmdOverPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            // Disposal, including the this.Dispose calls in the error handlers, writes the stored
            // data out to file.
            this.Disposed += new EventHandler(ZALMEVEX511AMD_Disposed);

            // Runs after LoadStoredValues, so the access value decides the visible group whatever
            // was loaded.
            if (mintFullAccessInd == 1)
            {
                // With full access the inputs stay at their designer position (3,3) and the
                // warning is hidden.
                gbxInputs.Visible = true;
                gbxWarning.Visible = false;
            }
            else
            {
                gbxInputs.Visible = false;
                gbxWarning.Visible = true;
                // The warning is moved to (3,3), the spot the hidden inputs would take, so it is
                // not left below empty space at y = 284.
                gbxWarning.Location = new System.Drawing.Point(3, 3);
            }
        }

        /// <summary>
        /// This function is used to clear all the screen input controls
        /// </summary>
        private void ClearInputScreen()
        {
            // NullText is "0.00" for both amount fields, so a cleared screen shows zero amounts
            // instead of blanks.
            txtOk511AmdTaxPaid.Text = txtOk511AmdTaxPaid.NullText;
            txtOk511AmdOverPaid.Text = txtOk511AmdOverPaid.NullText;
            // The explanation has no null text and is emptied outright.
            txtOk511Reason.Text = "";

            // Also clears the error marker on the explanation and sets mblnIsBlockValidation.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This function is used to reset all the Error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag lets a later save go ahead unless ValidateInputs sets it again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Undoes the BraneNo.JALVOTIXErrColor background that ValidateInputs puts on an empty
            // explanation.
            txtOk511Reason.BackColor = Color.White;

            // An empty string removes the ErrorProvider icon and message from the explanation box.
            errorProSTOK.SetError(txtOk511Reason, "");
        }

        /// <summary>
        /// This function is used to Load Form with Stored values
        /// </summary>
        private void LoadStoredValues()
        {
            // Clears the fields first, so any field whose query returns no row shows its empty
            // default instead of an old value.
            ClearInputScreen();

            // The region name goes into the draveLia error dialog if a query below throws.
            BraneNo.gstrRegionName = "ZALMEVEXAmdRetrive";
            try
            {
                // Only the two amount fields are locked without full access; the explanation and
                // checkbox stay editable, although the inputs group is hidden in that case.
                if (mintFullAccessInd != 1)
                {
                    txtOk511AmdTaxPaid.ReadOnly = true;
                    txtOk511AmdOverPaid.ReadOnly = true;
                }
                else
                {
                    txtOk511AmdTaxPaid.ReadOnly = false;
                    txtOk511AmdOverPaid.ReadOnly = false;
                }

                // Both amounts come from the first row of ok_511X; BraneNo.InputFieldFmtAmount
                // shapes them for the masked edit.
                strquery = "select ok_511X_elrevan_taxPaid,ok_511X_elrevan_overPaid from ok_511X";

                dtresdata = XMLFormConnect.XMLQuery(strquery);

                if (dtresdata.Rows.Count > 0)
                {
                    txtOk511AmdTaxPaid.Text = (BraneNo.InputFieldFmtAmount(dtresdata.Rows[0]["ok_511X_elrevan_taxPaid"].ToString())).ToString();
                    txtOk511AmdOverPaid.Text = (BraneNo.InputFieldFmtAmount(dtresdata.Rows[0]["ok_511X_elrevan_overPaid"].ToString())).ToString();
                }

                // Drives the checkbox: the text "1" checks it, any other value unchecks it, and no
                // row leaves it as it was.
                strquery = "select ok_fed_amended_ind from ok_frm511";
                dtresdata = XMLFormConnect.XMLQuery(strquery);

                if (dtresdata.Rows.Count > 0)
                {
                    if (dtresdata.Rows[0]["ok_fed_amended_ind"].ToString() == "1")
                        chkOkFedAmendedInd.Checked = true;
                    else
                        chkOkFedAmendedInd.Checked = false;
                }

                // The explanation is trimmed on load. The state_abbr='OK' filter matches the one
                // used when VerifyAndSaveCustomerInfo writes it.
                strquery = "select state_amd_expln from state_amend_expln where state_abbr='OK'";
                dtresdata = XMLFormConnect.XMLQuery(strquery);

                if (dtresdata.Rows.Count > 0)
                { txtOk511Reason.Text = dtresdata.Rows[0]["state_amd_expln"].ToString().Trim(); }
                else
                {
                    // When no explanation row exists yet, this statement is sent with only
                    // state_abbr='OK', before any text is saved.
                    strquery = "insert into state_amend_expln where state_abbr='OK'";
                    XMLFormConnect.XMLQuery(strquery);
                }

            }

            catch (Exception ex)
            {
                // Marks the failure so that cmdSave_Click will not reload after it.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                // The control disposes itself after the error dialog closes, which also raises
                // ZALMEVEX511AMD_Disposed. Execution then goes on to the scratch pad step below.
                this.Dispose();
            }

            // Scratch pad appearance is refreshed only for editable fields. The table and column
            // names match the scratch button tags set in InitializeComponent.
            if (mintFullAccessInd == 1)
            {
                //Added for scracthpad change onload
                BraneNo.changeApprIfScracthPad("OK", "ok_511X", "ok_511X_elrevan_taxPaid", "1001", txtOk511AmdTaxPaid);
                BraneNo.changeApprIfScracthPad("OK", "ok_511X", "ok_511X_elrevan_overPaid", "1001", txtOk511AmdOverPaid);
            }
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading every field from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Reset Screen data
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Writes the data that XMLQuery statements changed in memory out to file, whatever caused
        /// the disposal.
        /// </summary>
        private void ZALMEVEX511AMD_Disposed(object sender, EventArgs e)
        {
            //Save the data stored in memory to disk
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Shared by the Save button and the Save menu item.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Save the data captured In the Form Controls
            VerifyAndSaveCustomerInfo();

            // The reload only happens if validation passed and no exception has ever been
            // recorded. It reformats the saved amounts and refreshes the scratch pad state.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Call Load Stored Values
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This function is used to verify the input screen for errors and save the input fields to memory
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate Inputs
            ValidateInputs("ALL");

            // Any validation error stops all writes, so the three tables are never partly updated
            // by a failed check.
            if (!mblnErrFlag)
            {
                if (mintFullAccessInd == 1)
                {
                    // Clears the error marker from an earlier failed attempt before writing.
                    ResetAllErrProMsgs();

                    // Names this stage for the error dialog, so that a failed write can be told
                    // apart from a failed load or refund step.
                    BraneNo.gstrRegionName = "ZALMEVEX511AMDUpdate";
                    try
                    {
                        strquery = "";
                        strquery = "update ok_511X set";
                        // BraneNo.FormatAmount turns the masked text into the stored amount
                        // format. The update has no WHERE clause, so it applies to the table as a
                        // whole.
                        strquery = strquery + " ok_511X_elrevan_taxPaid='" + BraneNo.FormatAmount(txtOk511AmdTaxPaid.Text) + "'";
                        strquery = strquery + ",ok_511X_elrevan_overPaid='" + BraneNo.FormatAmount(txtOk511AmdOverPaid.Text) + "'";

                        XMLFormConnect.XMLQuery(strquery);

                        // Stores the checkbox as '1' or '0', the same text LoadStoredValues tests
                        // against "1".
                        if (chkOkFedAmendedInd.Checked)
                            strquery = "update ok_frm511 set ok_fed_amended_ind='1'";
                        else
                            strquery = "update ok_frm511 set ok_fed_amended_ind='0'";

                        XMLFormConnect.XMLQuery(strquery);

                        // Asks whether an explanation row exists for OK, to choose between insert
                        // and update.
                        strquery = "select state_amend_explnID from state_amend_expln where state_abbr='OK'";
                        DataTable dtcount = XMLFormConnect.XMLQuery(strquery);

                        // No row yet: insert one carrying the formatted explanation.
                        if (dtcount.Rows.Count == 0)
                        {
                            strquery = "insert into state_amend_expln where state_abbr='OK' & state_amd_expln='" + BraneNo.Formatdescription(txtOk511Reason.Text) + "'";
                            XMLFormConnect.XMLQuery(strquery);
                        }
                        else if (dtcount.Rows.Count > 0)
                        {
                            // A row exists: overwrite its text. BraneNo.Formatdescription is
                            // applied on both paths.
                            strquery = "update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtOk511Reason.Text) + "' where state_abbr='OK'";
                            XMLFormConnect.XMLQuery(strquery);
                        }

                    }

                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmError.ShowDialog();
                        this.Dispose();
                    }

                    // Runs in its own try block with its own region name, so a refund failure is
                    // reported separately. It still runs after a failed write, because the catch
                    // above does not return.
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    try
                    {
                        // Only reached with full access and no validation error.
                        CalculateRefundMeter();
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmError.ShowDialog();
                        this.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// This function is used to validate all the inputs in the screen
        /// </summary>
        /// <param name="strCheckName">Use Name of the Control for Individual check, Use ALL for whole screeen validation</param>
        private void ValidateInputs(string strCheckName)
        {
            // Without full access nothing is checked and mblnErrFlag keeps its previous value.
            if (mintFullAccessInd == 1)
            {
                // Errors are collected with a message and a type code; the ErrorProvider shows the
                // message of the last row added.
                DataTable dtErrTable = new DataTable();
                dtErrTable.Columns.Add("ErrMessage");
                dtErrTable.Columns.Add("ErrType");

                // Reset on every full-access call, so a field that has since been filled no longer
                // blocks saving.
                mblnErrFlag = false;

                // Only the "ALL" pass adds errors. A per-field call from a leave handler just
                // resets mblnErrFlag.
                if (strCheckName == "ALL")
                {
                    // An explanation of only whitespace counts as empty: "   ".Trim().Length is 0.
                    if (txtOk511Reason.Text.Trim().Length == 0)
                    {
                        // Error type "C" is the only type this screen adds.
                        dtErrTable.Rows.Add("Please verify that the amended explanation should not be empty.", "C");
                        errorProSTOK.SetError(txtOk511Reason, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOk511Reason.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on the active control, not on sender. Only UltraMaskedEdit fields, which here
            // are the two amount boxes, go on.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Requires exactly one right-hand button keyed "SCRATCH", which the designer gives
                // both amount fields.
                if (umskTemp.ButtonsRight.Count == 1 && umskTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves current values first, so the scratch pad and any recalculation start
                    // from stored data. A validation error aborts the whole step.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        //Call Scratch Pad Form and do the calculations
                        string strformName = "";
                        string strtableName = "";
                        string strfieldName = "";
                        string strfieldValue = "";
                        string strrevisedID = "";

                        // The button tag is split on '#'. For the tax-paid field, strformName is
                        // "Form 511AMD", strtableName is the caption text, strfieldName is
                        // "ok_511X" and strfieldValue is "ok_511X_elrevan_taxPaid". The fifth
                        // part, "1001", is not read.
                        string[] strSplitTag = umskTemp.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strformName = strSplitTag[0].ToString();
                        strtableName = strSplitTag[1].ToString();
                        strfieldName = strSplitTag[2].ToString();
                        strfieldValue = strSplitTag[3].ToString();

                        // Hard-wired to "1001", the same value LoadStoredValues passes to
                        // changeApprIfScracthPad.
                        strrevisedID = "1001";

                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("OK", strformName, strtableName, strfieldName, strfieldValue, strrevisedID);
                        // Modal, so the check below runs only after the scratch pad has closed.
                        frmScratchPad.ShowDialog();

                        // Recalculates and reloads only when the scratch pad reports a change, so
                        // the field shows the new total.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            //Call Calculation
                            CalculateRefundMeter();
                            //Call Load of Form to refresh data
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu item uses the same active-control checks as a double-click.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This method is used to calculate refund value
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Only moves a label keyed lblRefundMeterEvent on the ancestor seven Parent levels up
            // to (400,23). If the nesting is shallower, or that key is missing there, a
            // NullReferenceException is thrown, which VerifyAndSaveCustomerInfo catches.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Called from the enter handlers to request context help for the field that just got
        /// focus.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagName = "";
            // Goes on when either the active control or its parent has a tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own tag. Convert.ToString turns a null tag into "",
                // which then ends the request.
                if (this.ActiveControl.Name != "")
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // txtOk511AmdTaxPaid has Tag "", so it requests no help. txtOk511AmdOverPaid has
                // Tag "7001087" and sets the global to "SHOWHELP#7001087".
                if (strTagName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagName;
                    // The help request is passed on through a global string plus a move of a label
                    // keyed lblIntializeEvent on the ancestor seven levels up, the same ancestor
                    // CalculateRefundMeter uses.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagName = "";
            // Chooses the tag the same way as showHelpOnIndex, but opens the help form itself.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagName != "")
                {
                    DataTable fileNameTable = new DataTable();
                    fileNameTable.Columns.Add("FileName");

                    // A tag holding '#' gives one row per part, for example "a#b" gives two rows;
                    // otherwise the whole tag becomes a single row.
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] TagData = strTagName.Split(new char[] { '#' });
                        for (int intArrayCounterVar = 0; intArrayCounterVar < TagData.Length; intArrayCounterVar++)
                        { fileNameTable.Rows.Add(TagData[intArrayCounterVar].ToString()); }
                    }
                    else
                        fileNameTable.Rows.Add(strTagName.ToString());

                    // Characters 5 and 6 of the control name are passed on. With the designer name
                    // "OLTSTOK511AMD" this is "OK"; a name shorter than 7 characters would make
                    // Substring throw.
                    frmHelpShow objHelpFrm = new frmHelpShow(this.Name.Substring(5, 2), fileNameTable);
                    objHelpFrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Adds keyboard scrolling while a scroll bar is visible, then always lets base handling
        /// run too.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negation. When scrolled 100 down, the getter gives (0,-100)
                    // and PageDown sets (0,150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys step by 5 pixels vertically, while page keys and left and right
                    // step by 50.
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
                // Base processing still runs after the scroll, so the key keeps its normal dialog
                // behaviour as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion Constructor and Methods

        #region Event Handler

        #region GotFocus and Leave Events

        /// <summary>
        /// Enter handler for the amount fields: dotted border, highlight when editable, select all,
        /// and hide a zero value.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            //Change Desing
            if (!txtMaskTemp.ReadOnly)
            {
                // Read-only fields keep their normal background, so the highlight shows which
                // fields can take input.
                txtMaskTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Everything is selected so that typing replaces the value instead of adding to it.
            txtMaskTemp.SelectAll();

            //Nullify digits which are eql to 0 when focus is entered
            if (txtMaskTemp.InputMask.IndexOf("double") != -1 && (!txtMaskTemp.ReadOnly))
            {
                if (txtMaskTemp.Text.Trim() != "")
                {
                    // Entering a field that shows "0.00" parses to 0 and empties it, so the user
                    // types into a blank field.
                    double dbl = Convert.ToDouble(txtMaskTemp.Text);
                    if (dbl == 0)
                    {
                        txtMaskTemp.Text = "";
                    }
                }
            }
            // Help is requested on every entry, after the styling is done.
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMaskTemp.SelectAll();

            //Nullify digits which are eql to 0 when focus is entered
            if (txtMaskTemp.InputMask.IndexOf("double") != -1 && (!txtMaskTemp.ReadOnly))
            {
                if (txtMaskTemp.Text.Trim() != "")
                {
                    double strTemp = Convert.ToDouble(txtMaskTemp.Text);
                    if (strTemp == 0)
                    {
                        txtMaskTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter styling for UltraTextEditor fields: dotted border and highlight, with no read-only
        /// check.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaskTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            //Change Desing
            txtMaskTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Used for the explanation box: a highlight colour, then a help request.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtMaskTemp = (TextBox)sender;
            txtMaskTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// For combo editors only the border changes before the help request.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores solid border and white background; an empty or zero editable amount goes back
        /// to NullText "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //Change Desing
            if (!txtMaskTemp.ReadOnly)
                txtMaskTemp.Appearance.BackColor = System.Drawing.Color.White;

            //Display 0.00 when the field doesnt have any digit
            if (txtMaskTemp.InputMask.IndexOf("double") != -1 && (!txtMaskTemp.ReadOnly))
            {
                if (txtMaskTemp.Text.Trim() == "")
                {
                    // An empty editable amount shows NullText, "0.00" for both fields here.
                    txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                }
                else if (txtMaskTemp.Text.Trim() != "")
                {
                    // Text such as "0.00" parses to 0 and is replaced by the NullText, so all zero
                    // forms display the same way.
                    double dbl = Convert.ToDouble(txtMaskTemp.Text);
                    if (dbl == 0)
                    {
                        txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but leaves the background colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //Display 0.00 when the field doesnt have any digit
            if (txtMaskTemp.InputMask.IndexOf("double") != -1 && (!txtMaskTemp.ReadOnly))
            {
                if (txtMaskTemp.Text.Trim() == "")
                {
                    txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                }
                else if (txtMaskTemp.Text.Trim() != "")
                {
                    double strTemp = Convert.ToDouble(txtMaskTemp.Text);
                    if (strTemp == 0)
                    {
                        txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler attached to both amount fields. It resets styling, normalises zero to
        /// NullText and may run validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //Change Desing
            if (!txtMaskTemp.ReadOnly)
                txtMaskTemp.Appearance.BackColor = System.Drawing.Color.White;

            //Display 0.00 when the field doesnt have any digit
            if (txtMaskTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskTemp.Text.Trim() == "")
                {
                    txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                }
                else if (txtMaskTemp.Text.Trim() != "")
                {
                    double strTemp = Convert.ToDouble(txtMaskTemp.Text);
                    if (strTemp == 0)
                    {
                        txtMaskTemp.Text = txtMaskTemp.NullText.Trim();
                    }
                }
            }

            // Runs a per-field validation only while validation is not blocked; see
            // mblnIsBlockValidation.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskTemp.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaskTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //Change Desing
            txtMaskTemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Verify variant for UltraTextEditor fields: styling reset, then a per-field validation
        /// unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaskTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //Change Desing
            txtMaskTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskTemp.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtMaskTemp = (TextBox)sender;
            txtMaskTemp.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Leave handler attached to the explanation box: white background, then per-field
        /// validation unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtMaskTemp = (TextBox)sender;
            txtMaskTemp.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskTemp.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Verify variant for combo editors: solid border, then per-field validation unless
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboTemp.Name);
            }
        }

        /// <summary>
        /// Makes Up and Down move between fields and lets PageUp and PageDown scroll from inside
        /// text editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnTemp = false;
                // Type names are matched by suffix, so TextBox, UltraMaskedEdit and
                // UltraTextEditor all qualify; txtOk511Reason matches through "TextBox".
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                    || (ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnTemp = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTemp = true;
                }

                if (blnTemp)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled so that the field does not also treat the arrow as a
                        // caret or value change.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys queues Tab or Shift+Tab, so focus moves after this handler
                            // returns.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys only scroll when a scroll bar is visible and the focus is
                        // inside an UltraTextEditor; for other fields e.Handled stays false.
                        if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // The same 50-pixel page step as ProcessDialogKey, with the
                                    // same sign flip of AutoScrollPosition.
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        //Added for PDF Change
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");

            dtSTRelatedPDFS.Rows.Add("OK 511", "OK511", "OK511.pdf", "0");
            dtSTRelatedPDFS.Rows.Add("OK 511NR", "OK511NR", "OK511NR.pdf", "0");

            return dtSTRelatedPDFS;
        }

        /// <summary>
        /// Returns a fixed one-row list of help file names for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //Controls in Non Templated Screen Which We Dont Have Templated Data We Need to Hardcore Those Fields
            DataTable dtinHelpFiles = new DataTable();
            dtinHelpFiles.Columns.Add("FileName");

            // The only help entry returned, given as a fixed value.
            dtinHelpFiles.Rows.Add("1001305");

            return dtinHelpFiles;
        }

        #endregion GotFocus and Leave Events

        #region Menu Events

        /// <summary>
        /// Routes the menu Save through the button handler so both share one path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion Menu Events

        #endregion Event Handler

        #region Theme

        /// <summary>
        /// This function is used to apply the current theme colors to the screen controls
        /// </summary>
        public void ApplyTheme()
        {
            // Matches the theme name exactly; any other name applies the PribeNia colours below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                chkOkFedAmendedInd.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtOk511AmdOverPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AmdOverPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                // Both the body border and the mask-literal border are set, so the whole amount
                // field changes colour.
                txtOk511AmdTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AmdTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoOkBatTotRevenue.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoOkBatTotRevenue.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSnoOkBatAlwOrdBusExp.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoOkBatAlwOrdBusExp.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideHeadMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideHeadMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is changed last, after the labels that sit on it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Theme

        #region Form Designer generated code 

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if you filed an amended Federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZALMEVEX511AMD));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Overpayment, if any, as shown on original return or as previously adjusted by Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount paid with original return plus additional paid after it was filed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.chkOkFedAmendedInd = new System.Windows.Forms.CheckBox();
            this.txtOk511Reason = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtOk511AmdOverPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtOk511AmdTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.lblSnoOkBatTotRevenue = new System.Windows.Forms.Label();
            this.lblSnoOkBatAlwOrdBusExp = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errorProSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxWarning = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblFormOverrideHeadMsg = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
            this.gbxWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.chkOkFedAmendedInd);
            this.gbxInputs.Controls.Add(this.txtOk511Reason);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.txtOk511AmdOverPaid);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtOk511AmdTaxPaid);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.lblSnoOkBatTotRevenue);
            this.gbxInputs.Controls.Add(this.lblSnoOkBatAlwOrdBusExp);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(3, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 275);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            // 
            // chkOkFedAmendedInd
            // 
            this.chkOkFedAmendedInd.AutoSize = true;
            this.chkOkFedAmendedInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkOkFedAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOkFedAmendedInd.Location = new System.Drawing.Point(9, 209);
            this.chkOkFedAmendedInd.Name = "chkOkFedAmendedInd";
            this.chkOkFedAmendedInd.Size = new System.Drawing.Size(298, 19);
            this.chkOkFedAmendedInd.TabIndex = 3;
            this.chkOkFedAmendedInd.Text = "Check here if you filed an amended Federal return";
            ultraToolTipInfo9.ToolTipText = "Check here if you filed an amended Federal return";
            this.uttSTOK.SetUltraToolTip(this.chkOkFedAmendedInd, ultraToolTipInfo9);
            this.chkOkFedAmendedInd.UseVisualStyleBackColor = false;
            // 
            // txtOk511Reason
            // 
            this.txtOk511Reason.BackColor = System.Drawing.Color.White;
            this.txtOk511Reason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOk511Reason.ForeColor = System.Drawing.Color.Black;
            this.txtOk511Reason.Location = new System.Drawing.Point(24, 123);
            this.txtOk511Reason.MaxLength = 5000;
            this.txtOk511Reason.Multiline = true;
            this.txtOk511Reason.Name = "txtOk511Reason";
            this.txtOk511Reason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOk511Reason.Size = new System.Drawing.Size(544, 71);
            this.txtOk511Reason.TabIndex = 2;
            ultraToolTipInfo11.ToolTipText = "Enter the Explanation";
            this.uttSTOK.SetUltraToolTip(this.txtOk511Reason, ultraToolTipInfo11);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 14);
            this.label3.TabIndex = 1687;
            this.label3.Text = "Explanation of changes";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(44, 65);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(431, 29);
            this.label43.TabIndex = 1684;
            this.label43.Text = resources.GetString("label43.Text");
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk511AmdOverPaid
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOk511AmdOverPaid.Appearance = appearance9;
            this.txtOk511AmdOverPaid.AutoSize = false;
            this.txtOk511AmdOverPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton13.Appearance = appearance16;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Form 511AMD#Overpayment, if any, as shown on original return and/or prior amended retu" +
    "rn(s) or as previously adjusted by Oklahoma#ok_511X#ok_511X_elrevan_overPaid#1001";
            this.txtOk511AmdOverPaid.ButtonsRight.Add(editorButton13);
            this.txtOk511AmdOverPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOk511AmdOverPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOk511AmdOverPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOk511AmdOverPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Value;
            this.txtOk511AmdOverPaid.InputMask = "{double:11.2}";
            this.txtOk511AmdOverPaid.Location = new System.Drawing.Point(494, 72);
            this.txtOk511AmdOverPaid.Margin = new System.Windows.Forms.Padding(0);
            this.txtOk511AmdOverPaid.Name = "txtOk511AmdOverPaid";
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOk511AmdOverPaid.MaskLiteralsAppearance = appearance17;
            this.txtOk511AmdOverPaid.NonAutoSizeHeight = 0;
            this.txtOk511AmdOverPaid.Nullable = false;
            this.txtOk511AmdOverPaid.NullText = "0.00";
            this.txtOk511AmdOverPaid.Padding = 0;
            this.txtOk511AmdOverPaid.PromptChar = ' ';
            this.txtOk511AmdOverPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AmdOverPaid.ShowInkButton = Infragistics.Win.ShowInkButton.DisabledOnly;
            this.txtOk511AmdOverPaid.Size = new System.Drawing.Size(85, 15);
            this.txtOk511AmdOverPaid.TabIndex = 1;
            this.txtOk511AmdOverPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlNextControl;
            this.txtOk511AmdOverPaid.Tag = "7001087";
            this.txtOk511AmdOverPaid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo35.ToolTipText = "Enter Overpayment, if any, as shown on original return or as previously adjusted" +
    " by Oklahoma";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AmdOverPaid, ultraToolTipInfo35);
            this.txtOk511AmdOverPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(481, 72);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 1685;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(44, 40);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(431, 15);
            this.label25.TabIndex = 1678;
            this.label25.Text = "Amount paid with original return plus additional paid after it was filed ...................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk511AmdTaxPaid
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOk511AmdTaxPaid.Appearance = appearance15;
            this.txtOk511AmdTaxPaid.AutoSize = false;
            this.txtOk511AmdTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton14.Appearance = appearance18;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Form 511AMD#Amount paid with original return plus additional paid after it was filed#" +
    "ok_511X#ok_511X_elrevan_taxPaid#1001";
            this.txtOk511AmdTaxPaid.ButtonsRight.Add(editorButton14);
            this.txtOk511AmdTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOk511AmdTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOk511AmdTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOk511AmdTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Value;
            this.txtOk511AmdTaxPaid.InputMask = "{double:11.2}";
            this.txtOk511AmdTaxPaid.Location = new System.Drawing.Point(494, 40);
            this.txtOk511AmdTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            this.txtOk511AmdTaxPaid.Name = "txtOk511AmdTaxPaid";
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOk511AmdTaxPaid.MaskLiteralsAppearance = appearance19;
            this.txtOk511AmdTaxPaid.NonAutoSizeHeight = 0;
            this.txtOk511AmdTaxPaid.Nullable = false;
            this.txtOk511AmdTaxPaid.NullText = "0.00";
            this.txtOk511AmdTaxPaid.Padding = 0;
            this.txtOk511AmdTaxPaid.PromptChar = ' ';
            this.txtOk511AmdTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk511AmdTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.DisabledOnly;
            this.txtOk511AmdTaxPaid.Size = new System.Drawing.Size(85, 15);
            this.txtOk511AmdTaxPaid.TabIndex = 0;
            this.txtOk511AmdTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlNextControl;
            this.txtOk511AmdTaxPaid.Tag = "";
            this.txtOk511AmdTaxPaid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo36.ToolTipText = "Enter Amount paid with original return plus additional paid after it was filed";
            this.uttSTOK.SetUltraToolTip(this.txtOk511AmdTaxPaid, ultraToolTipInfo36);
            this.txtOk511AmdTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(481, 40);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 1680;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSnoOkBatTotRevenue
            // 
            this.lblSnoOkBatTotRevenue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSnoOkBatTotRevenue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoOkBatTotRevenue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSnoOkBatTotRevenue.Location = new System.Drawing.Point(6, 40);
            this.lblSnoOkBatTotRevenue.Name = "lblSnoOkBatTotRevenue";
            this.lblSnoOkBatTotRevenue.Size = new System.Drawing.Size(41, 15);
            this.lblSnoOkBatTotRevenue.TabIndex = 1656;
            this.lblSnoOkBatTotRevenue.Text = "30 | 31";
            this.lblSnoOkBatTotRevenue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSnoOkBatAlwOrdBusExp
            // 
            this.lblSnoOkBatAlwOrdBusExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSnoOkBatAlwOrdBusExp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoOkBatAlwOrdBusExp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSnoOkBatAlwOrdBusExp.Location = new System.Drawing.Point(6, 65);
            this.lblSnoOkBatAlwOrdBusExp.Name = "lblSnoOkBatAlwOrdBusExp";
            this.lblSnoOkBatAlwOrdBusExp.Size = new System.Drawing.Size(41, 15);
            this.lblSnoOkBatAlwOrdBusExp.TabIndex = 1659;
            this.lblSnoOkBatAlwOrdBusExp.Text = "32 | 33";
            this.lblSnoOkBatAlwOrdBusExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1515;
            this.lblMainHead.Text = "Form 511/511NR AMD Oklahoma Individual Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTOK
            // 
            this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOK.ContainerControl = this;
            // 
            // uttSTOK
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance20;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // gbxWarning
            // 
            this.gbxWarning.Controls.Add(this.lblFormOverrideMsg);
            this.gbxWarning.Controls.Add(this.lblFormOverrideHeadMsg);
            this.gbxWarning.Location = new System.Drawing.Point(3, 284);
            this.gbxWarning.Name = "gbxWarning";
            this.gbxWarning.Size = new System.Drawing.Size(615, 76);
            this.gbxWarning.TabIndex = 5123301;
            this.gbxWarning.TabStop = false;
            this.gbxWarning.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(152, 40);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(316, 17);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "You are not eligible to File Amended Return.";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideHeadMsg
            // 
            this.lblFormOverrideHeadMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideHeadMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideHeadMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideHeadMsg.Location = new System.Drawing.Point(6, 11);
            this.lblFormOverrideHeadMsg.Name = "lblFormOverrideHeadMsg";
            this.lblFormOverrideHeadMsg.Size = new System.Drawing.Size(604, 16);
            this.lblFormOverrideHeadMsg.TabIndex = 1173;
            this.lblFormOverrideHeadMsg.Text = "Form 511/511NR AMD Oklahoma Individual Income Tax Return";
            this.lblFormOverrideHeadMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZALMEVEX511AMD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWarning);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTOK511AMD";
            this.Size = new System.Drawing.Size(630, 583);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
            this.gbxWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Form Designer generated code 
        #region Variable Declaration

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds every input and the Save button. Shown only with full access.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblSnoOkBatTotRevenue;
        private System.Windows.Forms.Label lblSnoOkBatAlwOrdBusExp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Amount paid with the original return; loaded from and saved to ok_511X_elrevan_taxPaid.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk511AmdTaxPaid;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label43;
        /// <summary>
        /// Overpayment amount; loaded from and saved to ok_511X_elrevan_overPaid.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk511AmdOverPaid;
        private System.Windows.Forms.Label label47;
        /// <summary>
        /// Stored as '1' or '0' in ok_frm511.ok_fed_amended_ind.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOkFedAmendedInd;
        /// <summary>
        /// Multiline explanation, at most 5000 characters; it must not be empty when saving.
        /// </summary>
        private System.Windows.Forms.TextBox txtOk511Reason;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Shows the empty-explanation message next to the text box; ResetAllErrProMsgs clears it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProSTOK;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
        /// <summary>
        /// Warning group shown instead of the inputs when full access is not 1.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideHeadMsg;
        #endregion Variable Declaration
    }
}
