/*
 * Edits one row of the mi_corp_4898_nonurel table: a flow-through entity name, FEIN, income,
 * percentage and apportioned income. The constructor builds the controls, applies the theme and
 * stores the action and record ID. For an EDIT action it fills the fields from a select on that
 * ID, then wires the context menu, a generated Save button and an Escape button. Saving validates
 * first; for ADD it inserts a row to get an ID and switches the action to EDIT, then writes every
 * field with one update. cmdSave_Click closes the form only when the validation flag and the
 * exception flag are both clear.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMIF4898NonUniRel : Form
    {
        /// <summary>
        /// Holds the last query result; both the EDIT load and the ADD insert write into this
        /// field.
        /// </summary>
        DataTable dtResData;

        private String mstrFormIdentifier = "";
        /// <summary>
        /// Compared as "ADD" or "EDIT" through ToUpper, so any casing works; after a successful
        /// insert it becomes "EDIT".
        /// </summary>
        private String mstrAction = "";
        /// <summary>
        /// Key used in the where clause of both the select and the update; replaced by the new
        /// row's ID after an insert.
        /// </summary>
        private String mstrRecordID = "";
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and set by each failed check in ValidateInputs; a true
        /// value blocks the update and the close.
        /// </summary>
        public bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save passes validation and raises no exception, just before Close, so a
        /// caller can read it once the form has closed.
        /// </summary>
        public bool blnIsSaveClicked = false;
        /// <summary>
        /// Set in the catch blocks of both queries; ResetAllErrProMsgs does not clear it, so once
        /// set, cmdSave_Click will not close the form.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Scratch buffer for SQL text, rebuilt from scratch before each query.
        /// </summary>
        private String strQueryClause = "";

        public frmOLTSTMIF4898NonUniRel(string FormIdentifier, string Action, string RecordID)
        {
            // Must run first, because ApplyTheme, LoadStoredValues and the button placement all
            // read designer controls.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // Recorded so that the error report dialog in the catch blocks can name this form.
            BraneNo.gstrControlName = this.Name;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // Runs while the window handle does not yet exist, which is why its catch checks
            // IsHandleCreated before disposing.
            LoadStoredValues();

            JALVOTIXFedContextMenu cmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oMISContextMenu = cmenu.GenerateContextMenu();

            this.ContextMenuStrip = oMISContextMenu;
            // Items are looked up by key, so the generated menu must contain each of these names
            // or the indexer gives null and the handler hookup throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Add Save Button
            Infragistics.Win.Misc.UltraButton ofrmMISCorpLtdContextMenu_cmdSave;
            ofrmMISCorpLtdContextMenu_cmdSave = cmenu.GenerateSaveButton();
            ofrmMISCorpLtdContextMenu_cmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner; for a 75
            // by 23 button in the 614 by 208 box this gives (614-75-15, 208-23-15) = (524, 170).
            ofrmMISCorpLtdContextMenu_cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - ofrmMISCorpLtdContextMenu_cmdSave.Width - 15, gbxStateMain.Height - ofrmMISCorpLtdContextMenu_cmdSave.Height - 15);
            // txtMi4898IncAfterApp has TabIndex 5, so Save gets 6 and is reached after the last
            // input field.
            ofrmMISCorpLtdContextMenu_cmdSave.TabIndex = txtMi4898IncAfterApp.TabIndex + 1;
            ofrmMISCorpLtdContextMenu_cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(ofrmMISCorpLtdContextMenu_cmdSave);

            //Add Escape Button
            Button oforMISCorpLtdContextMenu_cmdEscape;
            oforMISCorpLtdContextMenu_cmdEscape = cmenu.GenerateEscapeButton();
            this.Controls.Add(oforMISCorpLtdContextMenu_cmdEscape);
            oforMISCorpLtdContextMenu_cmdEscape.Click += new EventHandler(this.EscapeKeyPress);
            // Setting it as CancelButton makes the Esc key fire its Click, which disposes the form
            // without saving.
            this.CancelButton = oforMISCorpLtdContextMenu_cmdEscape;

            // Runs after the Save button is added; that button is neither a masked edit nor a text
            // editor, so the loop leaves it alone.
            Tooltip();
        }

        /// <summary>
        /// For each masked edit or text editor named "txt…", finds the label named "lbl" plus the
        /// rest, e.g. txtMi4898IncEntity → lblMi4898IncEntity, and builds its tooltip from that
        /// label's text. Editors with no matching label keep their designer tooltips.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control oform in gbxStateMain.Controls)
            {
                // Types are matched by exact full name string, so subclasses of these controls
                // fall through to the next test.
                if (oform.GetType().ToString().Equals("System.Windows.Forms.Label") || oform.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || oform.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || oform.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (oform.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || oform.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strname = "";
                    string strnameLabel = "";

                    if (oform.Name.StartsWith("txt"))
                    {
                        strname = oform.Name.Remove(0, 3);
                        strnameLabel = "lbl" + strname;
                        // The Controls indexer returns null for an unknown key, and the cast of
                        // null succeeds, so the null check below covers missing labels.
                        Label oLabel = (Label)gbxStateMain.Controls[strnameLabel];
                        if (oLabel != null)
                            ttmSTMI.SetUltraToolTip(oform, ZentaNexCommonCode.fnStateTooltipTxt(oLabel.Text.ToString()));
                    }
                }
            }
        }
        #region FunctionName : EscapeKeyPress
        // PURPOSE      : To Close Form.
        /// <summary>
        /// Close form when escape(Escape) key is pressed
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            // Close the window
            this.Dispose();
        }
        #endregion

        #region FunctionName : cmdSave_Click
        // PURPOSE      : To Save the details.
        /// <summary>
        /// save the details
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Runs validation and, when it passes, the database writes; both outcomes are reported
            // only through the flags tested next.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        #endregion

        #region FunctionName : VerifyAndSaveCustomerInfo
        // PURPOSE      : To Verify And Save CustomerInfo
        //              : Verify that the input data is valid
        /// <summary>
        /// To Verify And Save CustomerInfo
        /// Verify that the input data is valid
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check; ValidateInputs resets the flags first, so the result
            // reflects only this attempt.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Names the step for the error report if either query throws.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // Set before the queries, so it stays set even when a query throws.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {

                        // The insert's result row supplies the new ID; if it returns no rows,
                        // mstrRecordID keeps the value passed to the constructor and the update
                        // below targets that ID.
                        dtResData = XMLFormConnect.XMLQuery("insert into mi_corp_4898_nonurel");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["mi_corp_4898_nonurelID"].ToString().Trim();
                            // Switching to EDIT means a later save on this same form updates this
                            // row instead of inserting another.
                            mstrAction = "EDIT";
                        }


                    }
                    // Writes all five columns in one statement whether or not they changed; the
                    // name goes through BraneNo.FormatNameLine2 before being stored.
                    this.strQueryClause = "update mi_corp_4898_nonurel set ";

                    this.strQueryClause = this.strQueryClause + "mi_4898_nonurel_fein='" + txtMi4898SchFein.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_4898_nonurel_name='" + BraneNo.FormatNameLine2(txtMi4898EntitySchName.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_4898_nonurel_inc='" + txtMi4898IncEntity.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_4898_nonurel_per='" + txtMi4898Perctaxpay.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_4898_nonurel_aft_inc='" + txtMi4898IncAfterApp.Text + "'";
                    this.strQueryClause = this.strQueryClause + " where mi_corp_4898_nonurelID='" + mstrRecordID + "'";
                    // The result of the update is not read; only an exception counts as failure.
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }

                catch (Exception ex)
                {
                    // The flag keeps cmdSave_Click from calling Close on the form disposed below.
                    mblnIsExceptionThrown = true;
                    draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oJALVOTIXSendErrorReport.ShowDialog();
                    base.Dispose();
                }

            }

        }
        #endregion

        #region FunctionName : ValidateInputs
        // PURPOSE      : This function checks to see if input is 
        //                valid before allowing the user to save

        /// <summary>
        /// This function checks to see if input is 
        ///                valid before allowing the user to save
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {


            // Collects messages for the summary dialog, which is shown only when this table has
            // rows, the error flag is set and the check is "ALL".
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            // Clears old marks and the flag first, so only failures found in this pass remain.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtMi4898SchFein")
            {
                // Only length is checked: any trimmed text shorter than 9 characters fails, e.g. 8
                // digits.
                if (txtMi4898SchFein.Text.Trim().Length < 9)
                {
                    errproMISCorp.SetError(txtMi4898SchFein, "Please enter valid FEIN");
                    txtMi4898SchFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }





            //Validate the Assignee Name
            if (strCheckName == "ALL" || strCheckName == "txtMi4898EntitySchName")
            {

                // Whitespace-only input trims to length 0 and fails like empty input.
                if (txtMi4898EntitySchName.Text.Trim().Length == 0)
                {
                    errproMISCorp.SetError(txtMi4898EntitySchName, "Please Enter Assignee Name");
                    txtMi4898EntitySchName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Display error msg
            if (mblnErrFlag == true && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                valvaNix oObroRexErrorMessage = new valvaNix("MICorp", "Form 4898", dtErrMessage);
                oObroRexErrorMessage.ShowDialog();
                // If the user chooses to continue, the marks and mblnErrFlag are cleared, so the
                // save goes ahead despite the errors.
                if (oObroRexErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region FunctionName : LoadStoredValues
        // PURPOSE      : LOad Stored Values
        /// <summary>        
        /// LOad Stored Values       
        /// </summary>
        private void LoadStoredValues()
        {

            // Only EDIT loads data; for ADD the fields keep their designer defaults.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing first means the fields show empty or zero defaults when the select
                // finds no row.
                ClearInputScreen();

                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    this.strQueryClause = "select ";
                    this.strQueryClause += "mi_4898_nonurel_fein,mi_4898_nonurel_name,mi_4898_nonurel_inc,mi_4898_nonurel_per,mi_4898_nonurel_aft_inc";
                    this.strQueryClause = this.strQueryClause + " from mi_corp_4898_nonurel where mi_corp_4898_nonurelID='" + mstrRecordID + "'";

                    // The select returns the five columns in the order the fields are assigned
                    // below.
                    dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);

                    // With no matching row nothing is assigned and the cleared values remain.
                    if (dtResData.Rows.Count > 0)
                    {

                        //Load Standard Fields

                        txtMi4898SchFein.Text = dtResData.Rows[0]["mi_4898_nonurel_fein"].ToString();
                        txtMi4898EntitySchName.Text = dtResData.Rows[0]["mi_4898_nonurel_name"].ToString();
                        txtMi4898IncEntity.Text = dtResData.Rows[0]["mi_4898_nonurel_inc"].ToString();
                        txtMi4898Perctaxpay.Text = dtResData.Rows[0]["mi_4898_nonurel_per"].ToString();
                        txtMi4898IncAfterApp.Text = dtResData.Rows[0]["mi_4898_nonurel_aft_inc"].ToString();
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oJALVOTIXSendErrorReport.ShowDialog();
                    // Before the handle exists (the call from the constructor) the form is not
                    // disposed here; when this runs from the reset menu item it is.
                    if (this.IsHandleCreated)
                        base.Dispose();
                }

            }

        }
        #endregion

        #region FunctionName : ClearInputScreen
        // ClearInputScreen
        private void ClearInputScreen()
        {
            txtMi4898EntitySchName.Text = "";
            txtMi4898SchFein.Text = "";
            // Numeric fields are reset to their NullText, " 0.00" for amounts and "0.0000" for the
            // percentage, rather than to an empty string.
            txtMi4898IncEntity.Text = txtMi4898IncEntity.NullText;
            txtMi4898Perctaxpay.Text = txtMi4898Perctaxpay.NullText;
            txtMi4898IncAfterApp.Text = txtMi4898IncAfterApp.NullText;


            ResetAllErrProMsgs();
        }
        #endregion

        #region FunctionName : ResetAllErrProMsgs
        // PURPOSE      : Reset all the errors 
        //                back to a valid state

        /// <summary>
        /// Reset all the errors 
        ///                back to a valid state
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the name and FEIN are validated, so only their marks are reset here.
            mblnErrFlag = false;

            txtMi4898EntitySchName.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4898EntitySchName, "");
            txtMi4898SchFein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4898SchFein, "");

        }
        #endregion

        #region FunctionName : JALVOTIXHelp_ContextMenu
        /// <summary>
        /// To process to the context menu click for help button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            // Uses the active control's own Tag when it has a name, even if that Tag is empty; the
            // parent's Tag is used only for an unnamed control.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    frmHelpShow ofrmHelpShow;
                    // A Tag such as "a#b" is split into two rows, "a" and "b"; a Tag without '#'
                    // becomes a single row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] saFileName = strFileName.Split('#');
                        for (int count = 0; count < saFileName.Length; count++)
                        {
                            dtHelp.Rows.Add(saFileName[count]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strFileName);
                    ofrmHelpShow = new frmHelpShow("MI", dtHelp);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region FunctionName : JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// Reloads the saved row; for an ADD form that has not been saved, LoadStoredValues does
        /// nothing, while after a save the action is EDIT and the stored values return.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region FunctionName : JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// The menu item follows the same path as the Save button, including the close on success.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region FunctionName : ApplyTheme
        /// <summary>
        /// For the "DEFAULT" theme the designer colors stay; any other theme reassigns the same
        /// controls from PribeNia. It is called from the constructor right after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMi4898Perctaxpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4898Perctaxpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4898Perctaxpay.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMi4898IncAfterApp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4898IncAfterApp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4898IncEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4898IncEntity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4898IncAfterApp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4898IncEntity.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMi4898SchFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4898SchFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4898EntitySchName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4898EntitySchName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4898SchFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
