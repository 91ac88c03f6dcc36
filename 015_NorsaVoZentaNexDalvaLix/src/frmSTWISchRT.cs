/*
 * Edits one row of the wi_sch_rtexp table through a small dialog with three fields: a payee name,
 * a nine-character identification number and an amount. The constructor stores the action, record
 * ID and schedule type, wires the context menu and the generated Save and Escape buttons, sets the
 * heading and help tags from the type, and then loads the row when the action is EDIT. Saving runs
 * ValidateInputs("ALL") and, when no check fails, inserts a row for ADD, updates the row's columns
 * through XMLFormConnect.XMLQuery, stores memory content to file and closes. The shared flags
 * mblnErrFlag and mblnIsBlockValidation link these steps: the first decides whether saving and
 * closing may go ahead, and the second stops per-field validation while the form is being set up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using System.Data.SqlClient;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Dialog for one schedule row; its type ("1" to "4") decides the heading and the help tag used
    /// by the help handlers.
    /// </summary>
    public class frmSTWISchRT : Form
    {
        #region "Designer Controls"
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWISchRtName;
        private System.Windows.Forms.Label lblSTDescription;
        /// <summary>
        /// Raw nine-position mask ("nnnnnnnnn") with a space prompt, so unfilled positions
        /// disappear when the text is trimmed in ValidateInputs.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIIdnum;
        private System.Windows.Forms.Label lblGaNumHospiBed;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Raw "{double:11.2}" mask whose single right-hand button keyed "SCRATCH" is what
        /// fnScratchPadValue looks for.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAmount;
        private System.Windows.Forms.Label lblGaCourseElrevan;
        /// <summary>
        /// Shows the per-field messages set in ValidateInputs; each check clears its own message
        /// before re-testing.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Class Variable Declarations"
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set true by a failed check
        /// or a failed save; cmdSave_Click closes only when it is false, and FormClosing cancels an
        /// unsaved close when it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the Leave handlers skip ValidateInputs; the constructor sets it for the
        /// whole setup and ResetAllErrProMsgs sets it again.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set just before Close after a successful save, so FormClosing skips its unsaved-close
        /// branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Set together with mblnErrFlag when the save query throws.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up; ComboMouseWheel reads it to include the
        /// open list area.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;

        /// <summary>
        /// "ADD" or "EDIT", compared after ToUpper; it becomes "EDIT" after the insert so any later
        /// save updates the same row.
        /// </summary>
        private string mstrAction = "";

        /// <summary>
        /// Key of the edited row; for ADD it is replaced by the wi_sch_rtexpID returned from the
        /// insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Schedule type used to pick the heading, to filter the load query and to fill
        /// wi_schrt_type on save.
        /// </summary>
        private string mstrSchTType = "";

        /// <summary>
        /// Holds the load query; VerifyAndSaveCustomerInfo builds its update in a local of the same
        /// name.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Result of the load query; only its first row is read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        #endregion

        #region "Constructors"
        /// <summary>
        /// Only Action, RecordID and Type are stored; everything that reads them runs after they
        /// are set.
        /// </summary>
        public frmSTWISchRT(string Action, string RecordID, string Type, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            txtWISchRtName.Focus();
            this.Icon = PribeNia.ShowIcon;
            // The global control name is what the exception logging and error report dialog
            // receive.
            BraneNo.gstrControlName = this.Name;
            // Blocks Leave-triggered validation while focus moves and values are filled in during
            // construction.
            mblnIsBlockValidation = true;

            // Set up Action and RecordID for table
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrSchTType = Type;

            // The helper builds the shared context menu and the Save and Escape buttons used
            // below.
            JALVOTIXFedContextMenu ovjConMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip ovjCntxtstrp = ovjConMenu.GenerateContextMenu();

            this.ContextMenuStrip = ovjCntxtstrp;
            // The string indexer returns null for a missing key, so the reset, save and help items
            // must exist in the generated menu; only the scratch pad item is checked with
            // ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            cmdSave = ovjConMenu.GenerateSaveButton();
            // Puts the button 40 px from the right and 50 px from the bottom, measured against the
            // outer form size rather than the client area.
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            // Puts Save after the amount box in tab order; with the designer's TabIndex 2 this
            // gives 3.
            cmdSave.TabIndex = txtWIAmount.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            Button btnEscape = ovjConMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);

            // Making the Escape button the CancelButton lets the Esc key run EscapeKeyPress, which
            // disposes the form.
            this.CancelButton = btnEscape; 

            // Heading and tags are set before the load so the help tags match the type from the
            // start.
            IntializeControls();
            // Clears the fields, then fills them only for EDIT.
            LoadStoredValues();

            #region "Infra control events setting"
            // Enter, Leave and arrow-key handlers are attached only after the stored values are
            // loaded.
            txtWISchRtName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWISchRtName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWISchRtName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIIdnum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIIdnum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIIdnum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIAmount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount opens the scratch pad for it, the same path as the
            // scratch pad menu item.
            txtWIAmount.DoubleClick += new System.EventHandler(fnScratchPadValue);
            #endregion

            // Handles closing when the user closes the dialog without a successful save.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTWISchRT_FormClosing);

            // From here on, leaving a field validates it.
            mblnIsBlockValidation = false;  
        }

        #endregion

        // New Initialize function for STAT master realease
        private void IntializeControls()
        {

            // The checks are separate ifs on distinct values, so at most one applies; any other
            // type keeps the designer's blank heading and "FAQWISCHRTLN1" tags.
            if (mstrSchTType == "1")
            {
                lblMainHead.Text = "Interest Expenses";
                txtWISchRtName.Tag = "FAQWISCHRTLN1";
                txtWIIdnum.Tag = "FAQWISCHRTLN1";
                txtWIAmount.Tag = "FAQWISCHRTLN1";
            }
            if (mstrSchTType == "2")
            {
                lblMainHead.Text = "Rent Expenses";
                txtWISchRtName.Tag = "FAQWISCHRTLN2";
                txtWIIdnum.Tag = "FAQWISCHRTLN2";
                txtWIAmount.Tag = "FAQWISCHRTLN2";
            }
            if (mstrSchTType == "3")
            {
                lblMainHead.Text = "Management Fess";
                txtWISchRtName.Tag = "FAQWISCHRTLN3";
                txtWIIdnum.Tag = "FAQWISCHRTLN3";
                txtWIAmount.Tag = "FAQWISCHRTLN3";
            }
            if (mstrSchTType == "4")
            {
                lblMainHead.Text = "Intangible Expenses";
                txtWISchRtName.Tag = "FAQWISCHRTLN4";
                txtWIIdnum.Tag = "FAQWISCHRTLN4";
                txtWIAmount.Tag = "FAQWISCHRTLN4";
            }

        }
        // End - Initialize function for STAT master realease

        private void ClearInputScreen()
        {
            //This sub routine resets the entire Form to the inital load state

            txtWISchRtName.Text = txtWISchRtName.NullText;
            // The ID box's NullText is empty and the amount's is " 0.00", so a cleared form shows
            // a blank ID and a zero amount.
            txtWIIdnum.Text = txtWIIdnum.NullText;
            txtWIAmount.Text = txtWIAmount.NullText;
            // Back colour and ReadOnly are restored here because every load passes the amount box
            // to changeApprIfScracthPad after clearing.
            txtWIAmount.Appearance.BackColor = Color.White;
            txtWIAmount.ReadOnly = false;

            // Clears the error flag and turns the validation block back on.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the two flags change; messages already set on errproSTWI are left as they are.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Always clears first; only EDIT reads the row, so for ADD the fields stay at their null
        /// text, and a query with no rows leaves them cleared too.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {                
                // Region name recorded with any exception from the read below.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "wi_schrt_name,wi_schrt_idnum,wi_schrt_elrevan,wi_schrt_whom";
                    // Filters on both record ID and schedule type, so a row stored under another
                    // type is not loaded.
                    strQueryClause += " from wi_sch_rtexp where wi_sch_rtexpID='" + mstrRecordID + "' and wi_schrt_type = '" + mstrSchTType + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtWISchRtName.Text = dtResData.Rows[0]["wi_schrt_name"].ToString().Trim();
                        txtWIIdnum.Text = dtResData.Rows[0]["wi_schrt_idnum"].ToString();
                        // The stored amount goes through InputFieldFmtAmount before display; the
                        // name is trimmed and the ID is shown as stored.
                        txtWIAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schrt_elrevan"].ToString());                        
                    }

                }
                catch (Exception ex)
                {
                    // A failed read is logged through JALVOTIXStoreException and the form stays
                    // open with the cleared values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());                   
                }
            }

            // Runs for every action, after the fields are filled, with the current record ID and
            // the amount box.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_rtexp",
           "wi_schrt_elrevan", mstrRecordID, txtWIAmount);
        }
        /// <summary>
        /// Re-runs the load, discarding unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        // Save Info 

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the database write happen first; the flag they leave decides whether
            // the form closes.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Set before Close so the FormClosing handler treats this as a saved close.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// For an unsaved close, the form is disposed while gblnIsReturnClosing is true, the close
        /// is cancelled if the last validation or save failed, and both global flags are then reset
        /// to false.
        /// </summary>
        private void frmSTWISchRT_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Nothing is written unless ValidateInputs("ALL") leaves mblnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";

                try
                {
                    string strQueryClause = "";

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // For ADD a new row is inserted first and its generated ID is read from
                        // the first result row; with no rows, mstrRecordID keeps its earlier
                        // value.
                        DataTable dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_rtexp");
                        if (dtResData.Rows.Count > 0)
                        {                            
                            mstrRecordID = dtResData.Rows[0]["wi_sch_rtexpID"].ToString(); 
                        }
                        // Switching to EDIT means a later save, such as one from the scratch pad,
                        // only updates the row.
                        mstrAction = "EDIT";
                    }

                    strQueryClause = "update wi_sch_rtexp set ";
                    // The name goes through Formatdescription again; the ID and amount are written
                    // as the raw mask text.
                    strQueryClause += "wi_schrt_name='" + BraneNo.Formatdescription(txtWISchRtName.Text) + "'";
                    strQueryClause += ",wi_schrt_idnum='" + txtWIIdnum.Text + "'";
                    strQueryClause += ",wi_schrt_elrevan='" + txtWIAmount.Text + "'";
                    strQueryClause += ",wi_schrt_type='" + mstrSchTType + "'";
                    // Every column, including the type, is written on each save, keyed only by the
                    // record ID.
                    strQueryClause += " where wi_sch_rtexpID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Both flags are set so cmdSave_Click neither stores to file nor closes; the
                    // error report dialog is shown modally and the form is then disposed.
                    this.mblnIsExceptionThrown = true;
                    this.mblnErrFlag = true;
                    draveLia ovjfrmSndErrRpt = new draveLia(BraneNo.gstrControlName,
                                                                                      BraneNo.gstrRegionName,
                                                                                      XMLConnect.gstrFileName,
                                                                                      ex.Message.ToString());
                    ovjfrmSndErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or the Name of the control being left; only the name and ID boxes
        /// have checks, so leaving the amount box just resets the flag. Because the flag is reset
        /// on each call, a single-field call reports only that field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //This sub privdes Forms Data level Validations
            //Data format validations alone to be done here

            //Setting of the Error flag to default value before starting the validations

            mblnErrFlag = false;

            //Check to see whether the incoming call is to validate "All" controls or only the 
            //specified control in "strCheckName".

            //Description
            if ((strCheckName == "ALL") || (strCheckName == "txtWISchRtName"))
            {
                //Set the Error ProBorder to default
                txtWISchRtName.Appearance.BackColor = Color.White;
                // Each check starts by restoring the default colour and clearing its message.
                errproSTWI.SetError(txtWISchRtName, "");
                // The name is normalised by Formatdescription and written back before the empty
                // test.
                txtWISchRtName.Text = BraneNo.Formatdescription(txtWISchRtName.Text.ToString());

                // Validate Scenario
                if (txtWISchRtName.Text.Trim() == "")
                {
                    errproSTWI.SetError(txtWISchRtName, "Description missing");
                    txtWISchRtName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //ID Number 
            if ((strCheckName == "ALL") || (strCheckName == "txtWIIdnum"))
            {
                //Set the Error ProBorder to default
                txtWIIdnum.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIIdnum, "");

                // Validate Scenario
                if (txtWIIdnum.Text.Trim() == "" || txtWIIdnum.Text.Trim().Length <9)
                {
                    // The trimmed length must be the full nine positions: "12345678" fails with 8,
                    // "123456789" passes.
                    errproSTWI.SetError(txtWIIdnum, "SSN missing");
                    txtWIIdnum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Acts only when focus is on a masked edit whose single right button is keyed "SCRATCH",
        /// which in this form means the amount box.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //Verifying whether scratchpad button is added in maskedit
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraCombo = (UltraMaskedEdit)this.ActiveControl;
                if (ultraCombo.ButtonsRight.Count == 1 && ultraCombo.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the row exists and has an ID; for ADD this performs the
                    // insert and the switch to EDIT.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strtablename = "";
                        string strDispcol = "";
                        string strFedDataTypecol = "";
                        string strFedcol = "";
                        string strDataType = "";
                        //This sub routine executes the invoked form as modal.
                        string[] lstrPDFFieldAudit = ultraCombo.ButtonsRight[0].Tag.ToString().Split('#');
                        strtablename = lstrPDFFieldAudit[0];
                        strDispcol = lstrPDFFieldAudit[1];
                        strFedDataTypecol = lstrPDFFieldAudit[2];
                        strFedcol = lstrPDFFieldAudit[3];
                        strDataType = mstrRecordID;
                        // Substring(5, 2) of the form name "frmSTWISchRT" gives "WI" (characters
                        // at positions 5 and 6).
                        jalriFenStateScratchPad ovjfrmScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strtablename, strDispcol, strFedDataTypecol, strFedcol, strDataType);
                        ovjfrmScratchPad.ShowDialog();

                        // When the scratch pad reports that a recalculation is needed, the stored
                        // values are reloaded into the form.
                        if (ovjfrmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #region "Control Events"
        /// <summary>
        /// Uses the focused control's Tag, or its parent's Tag when the control has an empty Name;
        /// a null Tag converts to "" and shows nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";

            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strHelp = System.Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelp = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    // Help is requested through a global string prefixed "SHOWHELP#" and a label
                    // move on a host control.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    // Requires a control with a "lblIntializeEvent" child exactly seven Parent
                    // levels above this form.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";

            // Same tag lookup as showHelpOnIndex, but the help is shown here in a dialog.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strHelp = System.Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelp = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable ovjHelpTable = new DataTable();
                    ovjHelpTable.Columns.Add("FileName");

                    frmHelpShow ovjHelp;

                    // A tag holding '#' yields one FileName row per part; a plain tag such as
                    // "FAQWISCHRTLN2" yields a single row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] lHelpSplit = strHelp.Split('#');
                        for (int i = 0; i < lHelpSplit.Length; i++)
                        {
                            ovjHelpTable.Rows.Add(new object[] { lHelpSplit[i] });
                        }
                    }
                    else
                    {
                        ovjHelpTable.Rows.Add(new object[] { strHelp });
                    }

                    // Opens the help viewer modally with the "WI" prefix taken from the form name.
                    ovjHelp = new frmHelpShow(this.Name.Substring(5, 2), ovjHelpTable);
                    ovjHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns a fixed one-row FileName table in the same shape that frmHelpShow receives.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable ovjHelpTable = new DataTable();
            ovjHelpTable.Columns.Add("FileName");

            ovjHelpTable.Rows.Add(new object[] { "236001166" });
            return ovjHelpTable;
        }

        /// <summary>
        /// Mirrors JALVOTIXHelp_ContextMenu without the null test on ActiveControl, so a control
        /// must have focus.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";

            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelp = System.Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelp = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable ovjHelpTable = new DataTable();
                    ovjHelpTable.Columns.Add("FileName");

                    frmHelpShow ovjHelp;

                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] lHelpSplit = strHelp.Split('#');
                        for (int i = 0; i < lHelpSplit.Length; i++)
                        {
                            ovjHelpTable.Rows.Add(new object[] { lHelpSplit[i] });
                        }
                    }
                    else
                    {
                        ovjHelpTable.Rows.Add(new object[] { strHelp });
                    }

                    ovjHelp = new frmHelpShow(this.Name.Substring(5, 2), ovjHelpTable);
                    ovjHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region "Generic Control Events"
        /// <summary>
        /// Highlights the editable box and selects its text so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            //For Setting Color to masked text 
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;

            //This sub routine highlights the Text of the Text box when the cursor enters the Text box
            txt.SelectAll();
            //For Setting value '0' masked text when entring 
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txt.Text);
                    if (dblVal == 0)
                    {
                        txt.Text = "";
                    }
                }
            }

        }

        /// <summary>
        /// Restores the idle look; for double masks an empty or zero value is set back to the
        /// trimmed NullText, "0.00" for the amount.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                    if (txt.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txt.Text);
                        if (dblVal == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
            }
        }

        /// <summary>
        /// Same restoration as AfterMaskedTextBoxLeave, then validates this control by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                    if (txt.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txt.Text);
                        if (dblVal == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }

        }


        /// <summary>
        /// Focus look for the name editor: raised border and highlight colour.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the dashed border and white back colour without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }


        /// <summary>
        /// Restores the idle look, then validates the editor by name unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Highlight for a plain TextBox; the matching Leave handler restores white.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            tb.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            tb.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox leave with validation by control name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            tb.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tb.Name);
            }
        }

        /// <summary>
        /// Combo border changes on focus; combo leave with validation follows the same blocking
        /// rule.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ddl = (UltraComboEditor)sender;
            ddl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ddl = (UltraComboEditor)sender;
            ddl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ddl = (UltraComboEditor)sender;
            ddl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ddl.Name);
            }
        }

        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab, but only when the focused control is an
        /// UltraMaskedEdit, an UltraTextEditor or the inner box of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFound = false;

            //To make the control to change the value of focus with exact navigation
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnFound = true;
            }
            else
                if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    blnFound = true;
                }

            if (blnFound)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                }
            }

        }

        /// <summary>
        /// These two handlers bracket the open drop-down for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel event outside both the combo and its open list moves focus to the heading label,
        /// so the combo value is not changed by scrolling.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFound = true;

            UltraComboEditor thisControl = (UltraComboEditor)sender;

            //trapping the event rising from the current control
            if (thisControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFound = false;
            }

            //trapping mousewheel event rising from drop down items display
            if (mblnisDropDownShowed)
            {
                // A list width of 0 falls back to the combo width.
                int iDropDownWidth = thisControl.DropDownListWidth;
                if (iDropDownWidth == 0)
                    iDropDownWidth = thisControl.Width;

                // The list area is estimated below the combo as (height − 2) × MaxDropDownItems;
                // with height 20 and 8 items it spans 144 px starting at y = 20.
                Rectangle recDropDown = new Rectangle(0, thisControl.Height, iDropDownWidth, ((thisControl.Height - 2) * (thisControl.MaxDropDownItems)));
                if (recDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFound = false;
                }
            }

            if (blnFound)
            {
                //This is a work around to trap mousewheel events from the screen and move it to label
                //so that the dropdown values cannot be changed via mousewheel
                lblMainHead.Focus();
            }
        }

        #endregion


        #region "Amount Formatting Functions"

        /// <summary>
        /// Null, "", "NaN" and all-blank text give 0; other text is parsed and rounded to a whole
        /// number with Math.Round's default to-even rule, so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            //This function is used to Format the passed Elrevan into Double Value

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = Math.Round(dblVal);
            }
            return dblVal;
        }

        /// <summary>
        /// NaN, detected through its string form, becomes 0; rounding is away from zero, so 2.5
        /// gives 3 and −2.5 gives −3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        #endregion


        /// <summary>
        /// Converts string amounts to int.
        /// </summary>
        /// <param name="strAmountVal">String amount to be converted</param>
        /// <returns>Returns Int converted from string</returns>
        private int FormatInt(string strAmountVal)
        {
            //This function is used to Format the passed Elrevan into Int Value

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            // Null, "", "NaN" and all-blank text give 0; text with a decimal part, e.g. "1.5",
            // makes Convert.ToInt32 throw.
            int intVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }

        #region ContextMenu Buttons
        /// <summary>
        /// The Save menu item runs the same path as the Save button, including validation and
        /// close.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratch pad menu item works only when focus is already on the amount box, since
        /// fnScratchPadValue checks ActiveControl, not the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the label, border and form colours with PribeNia
        /// values; the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtWISchRtName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblSTDescription.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIIdnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIIdnum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblGaNumHospiBed.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaCourseElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        /// <summary>
        /// Load handler wired by the designer; all setup is done in the constructor.
        /// </summary>
        private void frmSTWISchRT_Load(object sender, EventArgs e)
        {

        }

        #region "Designer Code"
        /// <summary>
        /// Disposes the designer container, which owns the error provider and tooltip manager,
        /// before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the name is upper-case with at most 35 characters, the ID uses the
        /// nine-position raw mask, and the amount uses the double mask with the SCRATCH button
        /// whose Tag fnScratchPadValue splits.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of the Payee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Related Entity / Payee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtWISchRtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSTDescription = new System.Windows.Forms.Label();
            this.txtWIIdnum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaNumHospiBed = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWIAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaCourseElrevan = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtWISchRtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(683, 18);
            this.lblMainHead.TabIndex = 1471;
            this.lblMainHead.Text = " ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISchRtName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWISchRtName.Appearance = appearance1;
            this.txtWISchRtName.AutoSize = false;
            this.txtWISchRtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWISchRtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWISchRtName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWISchRtName.Location = new System.Drawing.Point(424, 41);
            this.txtWISchRtName.Margin = new System.Windows.Forms.Padding(4);
            this.txtWISchRtName.MaxLength = 35;
            this.txtWISchRtName.Name = "txtWISchRtName";
            this.txtWISchRtName.Size = new System.Drawing.Size(253, 22);
            this.txtWISchRtName.TabIndex = 0;
            this.txtWISchRtName.Tag = "FAQWISCHRTLN1";
            ultraToolTipInfo1.ToolTipText = "Enter the Name of the Payee";
            this.ttmSTWI.SetUltraToolTip(this.txtWISchRtName, ultraToolTipInfo1);
            this.txtWISchRtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTDescription
            // 
            this.lblSTDescription.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSTDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTDescription.Location = new System.Drawing.Point(10, 43);
            this.lblSTDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSTDescription.Name = "lblSTDescription";
            this.lblSTDescription.Size = new System.Drawing.Size(387, 18);
            this.lblSTDescription.TabIndex = 1494;
            this.lblSTDescription.Text = "Name of Related Entity / Payee ...........................................";
            this.lblSTDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "Enter Name of Related Entity / Payee";
            this.ttmSTWI.SetUltraToolTip(this.lblSTDescription, ultraToolTipInfo2);
            // 
            // txtWIIdnum
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWIIdnum.Appearance = appearance2;
            this.txtWIIdnum.AutoSize = false;
            this.txtWIIdnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWIIdnum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIIdnum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIIdnum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIIdnum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWIIdnum.InputMask = "nnnnnnnnn";
            this.txtWIIdnum.Location = new System.Drawing.Point(424, 71);
            this.txtWIIdnum.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWIIdnum.MaskLiteralsAppearance = appearance3;
            this.txtWIIdnum.Name = "txtWIIdnum";
            this.txtWIIdnum.NonAutoSizeHeight = 0;
            this.txtWIIdnum.Nullable = false;
            this.txtWIIdnum.NullText = "";
            this.txtWIIdnum.Padding = 0;
            this.txtWIIdnum.PromptChar = ' ';
            this.txtWIIdnum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIIdnum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIIdnum.Size = new System.Drawing.Size(147, 18);
            this.txtWIIdnum.TabIndex = 1;
            this.txtWIIdnum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIIdnum.Tag = "FAQWISCHRTLN1";
            ultraToolTipInfo3.ToolTipText = "Enter the Identification Number";
            this.ttmSTWI.SetUltraToolTip(this.txtWIIdnum, ultraToolTipInfo3);
            this.txtWIIdnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaNumHospiBed
            // 
            this.lblGaNumHospiBed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaNumHospiBed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNumHospiBed.Location = new System.Drawing.Point(10, 71);
            this.lblGaNumHospiBed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGaNumHospiBed.Name = "lblGaNumHospiBed";
            this.lblGaNumHospiBed.Size = new System.Drawing.Size(387, 18);
            this.lblGaNumHospiBed.TabIndex = 1505;
            this.lblGaNumHospiBed.Text = "Identification Number ...........................................................";
            this.lblGaNumHospiBed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo4.ToolTipText = "Enter Identification Number";
            this.ttmSTWI.SetUltraToolTip(this.lblGaNumHospiBed, ultraToolTipInfo4);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(404, 98);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 17);
            this.label16.TabIndex = 1508;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIAmount
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWIAmount.Appearance = appearance4;
            this.txtWIAmount.AutoSize = false;
            this.txtWIAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Schedule RT#Amount.#wi_sch_rtexp#wi_schrt_elrevan#1001";
            this.txtWIAmount.ButtonsRight.Add(editorButton1);
            this.txtWIAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWIAmount.InputMask = "{double:11.2}";
            this.txtWIAmount.Location = new System.Drawing.Point(424, 97);
            this.txtWIAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWIAmount.MaskLiteralsAppearance = appearance6;
            this.txtWIAmount.Name = "txtWIAmount";
            this.txtWIAmount.NonAutoSizeHeight = 0;
            this.txtWIAmount.Nullable = false;
            this.txtWIAmount.NullText = " 0.00";
            this.txtWIAmount.Padding = 0;
            this.txtWIAmount.PromptChar = ' ';
            this.txtWIAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIAmount.Size = new System.Drawing.Size(147, 18);
            this.txtWIAmount.TabIndex = 2;
            this.txtWIAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIAmount.Tag = "FAQWISCHRTLN1";
            ultraToolTipInfo5.ToolTipText = "Enter the Amount";
            this.ttmSTWI.SetUltraToolTip(this.txtWIAmount, ultraToolTipInfo5);
            this.txtWIAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaCourseElrevan
            // 
            this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCourseElrevan.Location = new System.Drawing.Point(10, 97);
            this.lblGaCourseElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
            this.lblGaCourseElrevan.Size = new System.Drawing.Size(387, 18);
            this.lblGaCourseElrevan.TabIndex = 1507;
            this.lblGaCourseElrevan.Text = "Amount ................................................................................";
            this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo6.ToolTipText = "Enter Amount";
            this.ttmSTWI.SetUltraToolTip(this.lblGaCourseElrevan, ultraToolTipInfo6);
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance7;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // frmSTWISchRT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(712, 198);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtWIAmount);
            this.Controls.Add(this.lblGaCourseElrevan);
            this.Controls.Add(this.txtWIIdnum);
            this.Controls.Add(this.lblGaNumHospiBed);
            this.Controls.Add(this.txtWISchRtName);
            this.Controls.Add(this.lblSTDescription);
            this.Controls.Add(this.lblMainHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWISchRT";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule RT";
            this.Load += new System.EventHandler(this.frmSTWISchRT_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtWISchRtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
