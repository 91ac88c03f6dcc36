/*
 * A Windows Forms dialog that edits one five-digit contract number stored in the wi_sch_fc_cont
 * table. The constructor builds the controls, wires the generated context menu, save button and
 * escape button, and then calls LoadStoredValues, which for an "EDIT" action reads the stored
 * number into the masked edit box. Saving runs ValidateInputs and then VerifyAndSaveCustomerInfo;
 * for an "ADD" action that method first inserts an empty row to get its ID and switches the action
 * to "EDIT", then writes the number with an update. mblnErrFlag carries the outcome of validation
 * or a failed save to cmdSave_Click, the scratch pad handler and the closing handler, and
 * mstrAction and mstrRecordID change after the first insert. The remaining members handle focus
 * colouring, arrow-key navigation, help lookup, the colour theme and disposal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Edit form for one contract number record. Action chooses between insert-then-update ("ADD")
    /// and load-and-update ("EDIT"), and RecordID names the row to load or update.
    /// </summary>
    public class frmSTWISchFCContNum : System.Windows.Forms.Form
    {

        #region Control VariableInitialization **********************************************************

        /// <summary>
        /// Result of the select in LoadStoredValues; only its first row is read.
        /// </summary>
        private DataTable dtResData_Select;
        private System.Windows.Forms.Label lblGaCourseElrevan;
        /// <summary>
        /// Heading label; ComboMouseWheel also moves focus here to take focus away from a combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// The only input. Its mask is "nnnnn" and it is edited as an integer; the prompt character
        /// and NullText are both a single space, so a blank box trims to "".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFcContNum;
        /// <summary>
        /// Shows the validation message from ValidateInputs next to the contract number box.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;

        #endregion Control VariableInitialization *******************************************************

        #region Local Variable Declaration **********************************************

        /// <summary>
        /// Raised while the constructor assigns values and again by ResetAllErrProMsgs; only the
        /// end of the constructor lowers it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Recorded when the save step throws.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo drop-down is open; ComboMouseWheel reads it to decide whether a wheel
        /// event over the list area stays with the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True after failed validation or a failed save. ValidateInputs and ResetAllErrProMsgs
        /// clear it, and the save, scratch pad and closing handlers branch on it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler skips its dispose-and-reset
        /// branch when Close is called from cmdSave_Click.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// "ADD" or "EDIT", compared after ToUpper so case does not matter. It becomes "EDIT" after
        /// the first insert so that later saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the edited row. The ID of the inserted row replaces it on the first save of an
        /// add, and the scratch pad also uses it as the display file name.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Placeholder; the constructor replaces it with the button from the shared generator
        /// before placing it on the form.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Select text built piece by piece in LoadStoredValues.
        /// </summary>
        private string strOthAddSelectQry = "";

        #endregion Local Variable Declaration *******************************************

        private System.ComponentModel.IContainer components = null;

        public frmSTWISchFCContNum(string Action, string RecordID, string HeaderText)
        {
            // Must run first, because ApplyTheme and every later step touch the controls it
            // creates.
            InitializeComponent();
            ApplyTheme();
            txtWiFcContNum.Focus();
            this.Icon = PribeNia.ShowIcon;
            // The form name is stored globally; exception logging and the error dialog report it
            // as the control name.
            BraneNo.gstrControlName = this.Name;
            // Kept raised during setup and lowered as the constructor's last step.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;



            // The menu is looked up by item key, so the generator must supply the reset, save and
            // help items. Only the scratch pad item is optional, which is why it is checked with
            // ContainsKey.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            
            ContextMenuStrip cms = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the save button 40 pixels from the right and 50 from the bottom of the form's
            // outer size. For example, a 100-pixel-wide button on a form 550 pixels wide lands at
            // x = 410.
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            // Puts the save button next in tab order after the contract number box.
            cmdSave.TabIndex = this.txtWiFcContNum.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            Button objEscButton;
            objEscButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEscButton);
            objEscButton.Click += new EventHandler(EscapeKeyPress);
            // As CancelButton, this button is pressed by the Escape key, and its handler disposes
            // the form without saving.
            this.CancelButton = objEscButton;



            IntializeControls();
            // Clears the box and, for an edit, fills it from the stored row before the focus
            // handlers are attached.
            LoadStoredValues();

            // Enter highlights the box; Leave uses the Verify variant to restore its look; KeyDown
            // turns Up and Down arrows into tab navigation.
            txtWiFcContNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiFcContNum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiFcContNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.FormClosing += new FormClosingEventHandler(frmSTWISchFCDep_FormClosing);

            mblnIsBlockValidation = false;
        }
        #region Initializing The Controls ************************************************************


        private void IntializeControls()
        {
        }
        #endregion Initializing The Controls ************************************************************

        #region Clear Input Forms **************************************************
        /// <summary>
        /// Puts the box back to its NullText (a single space), white background and editable state,
        /// then resets the error flags.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiFcContNum.Text = txtWiFcContNum.NullText;
            txtWiFcContNum.Appearance.BackColor = Color.White;
            txtWiFcContNum.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        #endregion Clear Input Forms *************************************************

        #region Reset Error Messages **************************************************

        /// <summary>
        /// Clears the error flag so a reload starts without a pending failure, and raises the
        /// validation block flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion Reset Error Messages **************************************************

        #region Binding Grid and Values ***********************************************

        // This function loads the stored values of the current record
        // and stores the values in the current form text box for
        // user update.

        private void LoadStoredValues()
        {
            // Always clears first, so an "ADD" action or a missing row leaves an empty box.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                // This region name identifies the retrieve step in any exception that is logged.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strOthAddSelectQry = "select ";
                    strOthAddSelectQry += "wi_sch_fc_cont_num";

                    strOthAddSelectQry += " from wi_sch_fc_cont where wi_sch_fc_contID=" + mstrRecordID.ToString();
                    // XMLFormConnect.XMLQuery takes the query text and returns its result as a
                    // DataTable.
                    dtResData_Select = XMLFormConnect.XMLQuery(strOthAddSelectQry);
                    // If no row matches the record ID, the box stays cleared.
                    if (dtResData_Select.Rows.Count > 0)
                    {

                        txtWiFcContNum.Text = dtResData_Select.Rows[0]["wi_sch_fc_cont_num"].ToString();
                    }
                }
                catch (Exception er)
                {
                    // Load failures are only logged through BraneNo; no message is shown and the
                    // form stays open with the cleared box.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
                }
            }
        }
        #endregion Binding Grid and Values ********************************************

        // Reload the stored values into the controls
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads from the store and discards unsaved typing. Before the first save of an add,
            // it just clears the box.
            LoadStoredValues();
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Disposes the form at once; nothing typed is saved.
            this.Dispose();
        }

        // Close the Screen
        private void frmSTWISchFCDep_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form closes without a successful save. The global return-closing
            // flag is raised around Dispose, the close is cancelled if an error is pending, and
            // then both global flags are lowered.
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

        #region SAVE ************************************************************************

        // This function save the customer information from the current form and
        // then close the form.

        // Save the Data

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validates and saves. Both steps report failure only through mblnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Must be set before Close so that the FormClosing handler skips its dispose
                // branch.
                blnIsSaveClicked = true;
                // The in-memory content is written to file only after the save succeeded.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        #region Verify and Save ************************************************



        /// <summary>
        /// This verify and save customerinfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Resets mblnErrFlag and sets it again if the number is not exactly five characters.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // This region name identifies the update step in the error dialog.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    string strCustUpdateQry = "";
                    // An add first inserts an empty row, takes its generated ID, and then uses the
                    // same update path as an edit.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //Insert a default empty row to be Updated later
                        DataTable dt = XMLFormConnect.XMLQuery("insert into wi_sch_fc_cont");
                        // If the insert returns no row, mstrRecordID keeps its earlier value and
                        // the update below targets that ID.
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["wi_sch_fc_contID"].ToString();

                        }
                        // Switching to "EDIT" stops a second save, for example the save button
                        // after a scratch pad save, from inserting another row.
                        mstrAction = "EDIT";
                    }
                    strCustUpdateQry = "update wi_sch_fc_cont set";
                    // Writes the box text as displayed; the designer sets DataMode to include both
                    // mask literals and prompts.
                    strCustUpdateQry += " wi_sch_fc_cont_num            ='" + txtWiFcContNum.Text + "'";

                    strCustUpdateQry += " where wi_sch_fc_contID   ='" + mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strCustUpdateQry);
                  
                }
                catch (Exception er)
                {
                    // On failure the error flags are set, an error dialog shows the control,
                    // region, file name and message, and then the form is disposed.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia f1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    f1.ShowDialog();
                    this.Dispose();
                }
            }
        }


        #endregion Verify and Save ************************************************


        #region Validate Inputs**************************************************
        // Inputs validating procedure
        private void ValidateInputs(string strCheckName)
        {

            // Collects messages with their type; only the last row's message is passed to the
            // error provider.
            DataTable dtvalidatemsg = new DataTable();
            dtvalidatemsg.Columns.Add("ErrMessage");
            dtvalidatemsg.Columns.Add("ErrType");
            // Cleared on every call, so it reflects only the current check.
            mblnErrFlag = false;


            #region Validate the wi_sch_fc_code_num
            // Both branches reduce to "trimmed length is not 5". For example, "" and "1234" fail
            // and "12345" passes. A box left at NullText trims to "" and fails.
            if (((txtWiFcContNum.Text.Trim() != "") && (txtWiFcContNum.Text.Trim().Length != 5)) || txtWiFcContNum.Text.Trim() == "")
            {
                dtvalidatemsg.Rows.Add("Please Enter 5 digit Contract number", "C");
                errproSTWI.SetError(txtWiFcContNum,
                dtvalidatemsg.Rows[dtvalidatemsg.Rows.Count - 1]["ErrMessage"].ToString());
                // Marks the box with the shared error colour; ClearInputScreen and the Leave
                // handler set it back to white.
                txtWiFcContNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


            #endregion Validate the wi_sch_fc_code_num

        }
        #endregion Validate Inputs**************************************************

        #endregion SAVE ***********************************************************************

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH"; otherwise nothing happens.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurEdit;
                CurEdit = (UltraMaskedEdit)this.ActiveControl;
                if (CurEdit.ButtonsRight.Count == 1 && CurEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the row exists and mstrRecordID holds its ID before the
                    // scratch pad opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFileType = "";
                        string strPkName = "";
                        string strWhereClause = "";
                        string strPkVal = "";
                        string strDispFileName = "";
                        // The button Tag must hold at least four '#'-separated fields: file type,
                        // key value, where clause and key name. Fewer fields make the array
                        // indexing below throw.
                        string strAllInfo = CurEdit.ButtonsRight[0].Tag.ToString();
                        string[] arrScrPad = strAllInfo.Split('#');

                        strFileType = arrScrPad[0];
                        strPkVal = arrScrPad[1];
                        strWhereClause = arrScrPad[2];
                        strPkName = arrScrPad[3];
                        strDispFileName = mstrRecordID;
                        // For the form name "frmSTWISchFCContNum", Substring(5, 2) takes the
                        // characters at index 5 and 6, which gives "WI".
                        jalriFenStateScratchPad fScrPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFileType, strPkVal, strWhereClause, strPkName, strDispFileName);
                        fScrPad.ShowDialog();
                        // When the scratch pad reports that recalculation is needed, the form
                        // reloads the stored number.
                        if (fScrPad.gblnNeedToCallCalculation)
                        {

                            LoadStoredValues();
                        }

                    }

                }

            }

        }

        #region  Audit Customization
        /// <summary>
        /// Takes the help name from the active control's Tag when that control has a name, and
        /// otherwise from its parent's Tag. It then stores "SHOWHELP#name" globally and moves the
        /// lblIntializeEvent control found on the ancestor seven Parent levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {

                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;

                    // Requires the form to be nested seven containers deep under a control that
                    // has a child named lblIntializeEvent; a shorter chain or a missing child
                    // throws here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Chooses the help name the same way as showHelpOnIndex, then opens frmHelpShow with a
        /// table of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    frmHelpShow fHelpShow;
                    // A '#'-separated Tag gives one row per field, so "a#b" produces two rows. A
                    // Tag without '#' gives a single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFields = strHelpFileName.Split('#');
                        for (int i = 0; i < strFields.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strFields[i]);

                        }
                        // The "WI" prefix from the form name goes to the help viewer together with
                        // the file list.
                        fHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);

                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpFileName);
                        fHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);

                    }


                    fHelpShow.ShowDialog();

                }
            }
        }
        //Dynamic help with data represented from datatable
        public DataTable GetSTHelpInfo()
        {
            DataTable dtDynInfo = new DataTable();
            dtDynInfo.Columns.Add("FileName");
          
           
            dtDynInfo.Rows.Add("20111160");
           

            return dtDynInfo;
        }
        /// <summary>
        /// Behaves exactly like JALVOTIXHelp_ContextMenu: the same Tag choice, the same split on
        /// '#' and the same viewer.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    frmHelpShow fHelpShow;
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFields = strHelpFileName.Split('#');
                        for (int i = 0; i < strFields.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strFields[i]);

                        }
                        fHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);

                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpFileName);
                        fHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);

                    }


                    fHelpShow.ShowDialog();

                }
            }

        }

        #endregion Audit Customization

        #region  Standard Functions
        /// <summary>
        /// Standard Functions To Control 
        /// Trapping Events
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Highlights an editable box and selects its text. For masks containing "double", a
            // zero value is blanked so that typing replaces it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurBox;
            CurBox = (UltraMaskedEdit)sender;
            CurBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!CurBox.ReadOnly)
                CurBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            CurBox.SelectAll();
            if (CurBox.InputMask.IndexOf("double") != -1)
            {
                if (CurBox.Text.Trim() != "")
                {
                    // Throws if non-empty text is not numeric.
                    double dblDataVal = Convert.ToDouble(CurBox.Text);
                    if (dblDataVal == 0)
                    {
                        CurBox.Text = "";

                    }
                }
            }
        }
        /// <summary>
        /// Restores the solid border and white background. For "double" masks, an empty or zero
        /// value is set back to the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurBox;
            CurBox = (UltraMaskedEdit)sender;
            CurBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!CurBox.ReadOnly)
                CurBox.Appearance.BackColor = Color.White;
            if (CurBox.InputMask.IndexOf("double") != -1)
            {

                if (CurBox.Text.Trim() == "")
                {
                    CurBox.Text = CurBox.NullText.Trim();

                }
                else if (CurBox.Text.Trim() != "")
                {
                    double dblDataVal = Convert.ToDouble(CurBox.Text);
                    if (dblDataVal == 0)
                    {
                        CurBox.Text = CurBox.NullText.Trim();

                    }

                }
            }
        }
        /// <summary>
        /// Same steps as AfterMaskedTextBoxLeave; this is the Leave handler the constructor
        /// attaches to the contract number box.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurBox;
            CurBox = (UltraMaskedEdit)sender;
            CurBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!CurBox.ReadOnly)
                CurBox.Appearance.BackColor = Color.White;
            if (CurBox.InputMask.IndexOf("double") != -1)
            {

                if (CurBox.Text.Trim() == "")
                {
                    CurBox.Text = CurBox.NullText.Trim();

                }
                else if (CurBox.Text.Trim() != "")
                {
                    double dblDataVal = Convert.ToDouble(CurBox.Text);
                    if (dblDataVal == 0)
                    {
                        CurBox.Text = CurBox.NullText.Trim();

                    }

                }

            }

        }
        /// <summary>
        /// Focus colouring for Infragistics text editors: Enter sets the default border and a
        /// yellow background, and the Leave handlers set a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor CurTxtEdit;
            CurTxtEdit = (UltraTextEditor)sender;
            CurTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            CurTxtEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor CurTxtEdit;
            CurTxtEdit = (UltraTextEditor)sender;
            CurTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            CurTxtEdit.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor CurTxtEdit;
            CurTxtEdit = (UltraTextEditor)sender;
            CurTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            CurTxtEdit.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The same yellow-on-enter and white-on-leave colouring for plain WinForms text boxes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox CurTxtEdit;
            CurTxtEdit = (System.Windows.Forms.TextBox)sender;
            CurTxtEdit.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox CurTxtEdit;
            CurTxtEdit = (System.Windows.Forms.TextBox)sender;
            CurTxtEdit.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox CurTxtEdit;
            CurTxtEdit = (System.Windows.Forms.TextBox)sender;
            CurTxtEdit.BackColor = Color.White;
        }


        /// <summary>
        /// Combo editors change only their border style on focus, not their colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor CurTxtEdit;
            CurTxtEdit = (UltraComboEditor)sender;
            CurTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor CurTxtEdit;
            CurTxtEdit = (UltraComboEditor)sender;
            CurTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor CurTxtEdit;
            CurTxtEdit = (UltraComboEditor)sender;
            CurTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab, but only while focus is on a masked edit or text
        /// editor, or inside a text editor. Marking the event handled keeps the editor from also
        /// acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTabNavApplied = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabNavApplied = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabNavApplied = true;

            }
            if (blnTabNavApplied)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }


        }
        /// <summary>
        /// Recorded so ComboMouseWheel knows the list area below the combo is showing.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// A wheel event over the combo body or its open list is left to the combo. Anywhere else,
        /// focus moves to lblMainHead and off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnRaiseMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender = (UltraComboEditor)sender;
            if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRaiseMouseWheel = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDWidth;
                intDWidth = cboSender.DropDownListWidth;
                if (intDWidth == 0)
                    intDWidth = cboSender.Width;
                // Estimates the open list area: it starts below the combo, is as wide as
                // DropDownListWidth (or the combo width when that is 0), and is (Height - 2) ×
                // MaxDropDownItems tall. For example, a height of 20 with 8 items gives 144
                // pixels.
                Rectangle DropClientArea = new Rectangle(0, cboSender.Height, intDWidth,
                    (cboSender.Height - 2) * cboSender.MaxDropDownItems);
                if (DropClientArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRaiseMouseWheel = false;
                }
            }
            if (blnRaiseMouseWheel)
            {
                lblMainHead.Focus();
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblResVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResVal = Convert.ToDouble(strAmountVal);
                dblResVal = Math.Round(dblResVal);
            }
            return dblResVal;

        }
        /// <summary>
        /// NaN becomes 0. Halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {

            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same null, "" and "NaN" guard. Convert.ToInt32 throws on decimal text such as
        /// "1.5" and on values outside the Int32 range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int dblResVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResVal = Convert.ToInt32(strAmountVal);
            }
            return dblResVal;

        }
        /// <summary>
        /// The context menu save follows exactly the same validate, save and close path as the
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion Standard Functions

        #region ColorTheme to the Screen
        /// <summary>
        /// To Apply Color Theme 
        /// to the Screen
        /// </summary>
        public void ApplyTheme()
        {
            // Applies the shared palette only when a non-default theme is active; otherwise the
            // designer colours remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Apply to Labels

                lblGaCourseElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Apply to the textboxes
                txtWiFcContNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiFcContNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion ColorTheme to the Screen

        #region Dispose
        /// <summary>
        /// To Dispose the 
        /// Component
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, which owns the error provider and tooltip manager,
            // before the base form disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region InitializeComponent

        /// <summary>
        /// Designer layout. The box takes five mask characters edited as an integer and is not
        /// nullable. NextControlOnLastChar moves focus onward after the fifth character is typed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Farmland Preservation Agreement Contract Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblGaCourseElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtWiFcContNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGaCourseElrevan
            // 
            this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCourseElrevan.Location = new System.Drawing.Point(8, 35);
            this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
            this.lblGaCourseElrevan.Size = new System.Drawing.Size(290, 15);
            this.lblGaCourseElrevan.TabIndex = 17389;
            this.lblGaCourseElrevan.Text = "Enter Farmland Preservation Agreement Contract Number ...";
            this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(520, 15);
            this.lblMainHead.TabIndex = 17390;
            this.lblMainHead.Text = "Farmland Preservation Agreement Contract Number";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFcContNum
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiFcContNum.Appearance = appearance1;
            this.txtWiFcContNum.AutoSize = false;
            this.txtWiFcContNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiFcContNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiFcContNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiFcContNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiFcContNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWiFcContNum.InputMask = "nnnnn";
            this.txtWiFcContNum.Location = new System.Drawing.Point(318, 33);
            this.txtWiFcContNum.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiFcContNum.MaskLiteralsAppearance = appearance2;
            this.txtWiFcContNum.Name = "txtWiFcContNum";
            this.txtWiFcContNum.NonAutoSizeHeight = 0;
            this.txtWiFcContNum.Nullable = false;
            this.txtWiFcContNum.NullText = " ";
            this.txtWiFcContNum.Padding = 0;
            this.txtWiFcContNum.PromptChar = ' ';
            this.txtWiFcContNum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiFcContNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiFcContNum.Size = new System.Drawing.Size(110, 18);
            this.txtWiFcContNum.TabIndex = 17392;
            this.txtWiFcContNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastChar;
            this.txtWiFcContNum.Tag = "FAQWISCHFCADEQA";
            ultraToolTipInfo1.ToolTipText = "Enter Farmland Preservation Agreement Contract Number";
            this.ttmSTWI.SetUltraToolTip(this.txtWiFcContNum, ultraToolTipInfo1);
            this.txtWiFcContNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            // frmSTWISchFCContNum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(534, 162);
            this.Controls.Add(this.txtWiFcContNum);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblGaCourseElrevan);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWISchFCContNum";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Farmland Preservation Agreement Contract Number";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion InitializeComponent

    }
}
