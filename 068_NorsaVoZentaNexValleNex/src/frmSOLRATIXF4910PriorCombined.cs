/*
 * Edits one row of the mi_corp_4910_combiretu table: a FEIN, a name and a reason typed into three
 * editors. The constructor stores the action and record ID, fills the editors from the stored row
 * when the action is EDIT, then adds the context menu, Save button, escape button and tooltips.
 * Save runs ValidateInputs, inserts an empty row first when the action is ADD, then updates that
 * row by ID and closes the form only if neither the error flag nor the exception flag is set.
 * mstrAction and mstrRecordID are shared across these steps, and an insert switches the form into
 * EDIT mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMIF4910PriorCombined : Form
    {
        #region DECLARATIONS
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared in upper case, so "add" and "ADD" behave the same. It becomes "EDIT" once an
        /// insert returns an ID, so a second save updates the same row instead of inserting
        /// another.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in the WHERE clause of both the select and the update. In ADD mode it is
        /// replaced by the ID that the insert returns.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs at the start of every
        /// validation, so it reflects only the latest check.
        /// </summary>
        public bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only just before Close on a successful save. Closing through the escape
        /// button leaves it false, so a caller can tell a save from a cancel.
        /// </summary>
        public bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by a failed load or save and not cleared anywhere in this class. Once it is set,
        /// cmdSave_Click no longer closes the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the latest query: the row read on load, or the insert result that
        /// carries the new ID.
        /// </summary>
        DataTable dtResData;
        #endregion
        #region CONSTRUCTORS
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and LoadStoredValues, because both touch
        /// the controls. The three fields must be stored before LoadStoredValues, which reads
        /// mstrAction and mstrRecordID.
        /// </summary>
        public frmOLTSTMIF4910PriorCombined(string FormIdentifier, string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // This name is passed later as the first argument of the error report dialog built in
            // the catch blocks.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            LoadStoredValues();     // this will Load Stored values
          //Context Menu Creattion
            NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip StateContextMenu;
            StateContextMenu = OLTContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = StateContextMenu;
            // Menu items are looked up by key. Each key must exist in the menu that
            // GenerateContextMenu returns, or the lookup yields null and the constructor throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // No delete handler is attached on this form, so the item is only disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // Save Button
            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = OLTContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box,
            // whatever the button's size. With the box at 614 by 175, its right edge lands at 599
            // and its bottom at 160.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Puts Save after the reason editor (tab index 3) in the tab order.
            cmdSave.TabIndex = txtMi4910PriorReason.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);
            //ESCAPE Key
            System.Windows.Forms.Button btnEscape = OLTContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click this button, which disposes the form
            // without saving.
            this.CancelButton = btnEscape;
            // Runs after all controls are added, so the scan in Tooltip sees every editor.
            Tooltip();
        }
        #endregion
        #region TOOLTIP
        private void Tooltip()
        {
            // Types are matched by full name string. Labels fall into the empty first branch, and
            // the Save button (an UltraButton) matches neither branch, so only the three editors
            // get tooltips.
            foreach (Control ctlControl in gbxStateMain.Controls)
            {
                if (ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strPreffix = "";
                    string strLblControl = "";
                    if (ctlControl.Name.StartsWith("txt"))
                    {
                        // Pairs each editor with its label by swapping the "txt" prefix for "lbl":
                        // txtMi4910PriorFein looks up lblMi4910PriorFein. The tooltip text is
                        // built from that label's caption.
                        strPreffix = ctlControl.Name.Remove(0, 3);
                        strLblControl = "lbl" + strPreffix;
                        // The collection indexer gives null when no control has that name, and the
                        // null check below skips it. A control with that name that is not a Label
                        // would make this cast throw.
                        Label lblTest = (Label)gbxStateMain.Controls[strLblControl];
                        if (lblTest != null)
                            ttmSTMI.SetUltraToolTip(ctlControl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblTest.Text.ToString()));
                    }
                }
            }

        }
        #endregion
        #region EVENTS_FOR_CONTEXT_MENU
        /// <summary>
        /// Escape Function
        /// </summary>
        /// <param name="sender">object as sender</param>
        /// <param name="e">Events</param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes directly, so blnIsSaveClicked stays false.
            this.Dispose();
        }

        void cmdSave_Click(object sender, EventArgs e)
        {
            // Also reached from the context menu's Save item through OLTSaveButton_ContextMenu.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        #endregion
        #region EVENT_BUTTON
        /// <summary>
        /// Verify for validations method
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is validated first; nothing is written if any check sets the error flag.
            ValidateInputs("ALL");                                // Here we are doing validations for all input fields
            if (!mblnErrFlag)                                       // Checking the error Flag
            {
                // The region name is recorded so a failure below is reported under the update
                // step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // Creates an empty row and reads its new ID from the first result row. If
                        // no row comes back, the ID and action are left unchanged, and the update
                        // below uses the old ID.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mi_corp_4910_combiretu");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["mi_corp_4910_combiretuID"].ToString().Trim();
                            mstrAction = "EDIT";
                        }
                    }                    

                    // Writes all three fields in one update. Because of the designer's IncludeBoth
                    // data mode, the FEIN is stored with the dash from its ##-####### mask. Name
                    // and reason pass through FormatName; the FEIN does not.
                    strQueryClause = "update mi_corp_4910_combiretu set ";
                    strQueryClause = strQueryClause + "mi_4910_combiretu_fein='" + txtMi4910PriorFein.Text + "'";
                    strQueryClause = strQueryClause + ",mi_4910_combiretu_name='" + NorsaVo.TalviRel.BraneNo.FormatName(txtMi4910PriorName.Text) + "'";
                    strQueryClause = strQueryClause + ",mi_4910_combiretu_reason='" + NorsaVo.TalviRel.BraneNo.FormatName(txtMi4910PriorReason.Text) + "'";
                    strQueryClause = strQueryClause + " where mi_corp_4910_combiretuID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // The error report is shown and the form is disposed. The flag then stops
                    // cmdSave_Click from calling Close on the disposed form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmReport.ShowDialog();
                    this.Dispose();
                }
            }
        }


        #endregion
        #region VALIDATIONS
        /// <summary>
        /// Check weather we need to validate or not by using if condition. 
        /// If Flag is true mention error message below and set err provider
        /// </summary>
        /// <param name="strCheckName"> string as parameter</param>
        private void ValidateInputs(string strCheckName)
        {
            // Clears both error marks before checking, even when a single field is named.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtMi4910PriorFein")
            {
                // Valid only if at least nine characters remain after dashes and the space prompt
                // characters are removed. For example, "12-3456" leaves 6 characters and is
                // rejected.
                if (txtMi4910PriorFein.Text.Replace("-", "").Replace(" ", "").Length < 9)
                {
                    errproMISCorp.SetError(txtMi4910PriorFein, "Please enter valid FEIN");
                    txtMi4910PriorFein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }
            // The name must be non-blank after trimming. The reason field has no check and no
            // error mark.
            if (strCheckName == "ALL" || strCheckName == "txtMi4910PriorName")
            {
                if (txtMi4910PriorName.Text.Trim().Length == 0)
                {
                    errproMISCorp.SetError(txtMi4910PriorName, "Please Enter Assignee Name");
                    txtMi4910PriorName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        #endregion
        #region ONLOAD_METHODS
        /// <summary> LoadStoredValues method</summary>
        /// This Function is used to disply the stored values from the Xml Paramater based on recordId when the form is EDIT, This function Calls ClearInputScreen method
        private void LoadStoredValues()
        {
            // Only EDIT loads anything. In ADD mode before any save, this does nothing, so Reset
            // leaves the user's input in place.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing first means a missing row leaves empty fields rather than the previous
                // input.
                ClearInputScreen();
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "mi_4910_combiretu_fein,mi_4910_combiretu_name,mi_4910_combiretu_reason";
                    strQueryClause = strQueryClause + " from mi_corp_4910_combiretu where mi_corp_4910_combiretuID='" + mstrRecordID + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row matches the ID, the fields stay as cleared above.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMi4910PriorFein.Text = dtResData.Rows[0]["mi_4910_combiretu_fein"].ToString();
                        txtMi4910PriorName.Text = dtResData.Rows[0]["mi_4910_combiretu_name"].ToString();
                        txtMi4910PriorReason.Text = dtResData.Rows[0]["mi_4910_combiretu_reason"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmReport.ShowDialog();
                    // The form is disposed only if its handle exists. When this runs from the
                    // constructor and no handle exists yet, the form stays alive with the
                    // exception flag set.
                    if (this.IsHandleCreated)
                        this.Dispose();
                }
            }
        }
        #endregion
        #region LOCAL_METHODS
        /// <summary>
        /// ClearInputScreen method
        /// This Function is used to clear the input controls values on the Form
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4910PriorName.Text = "";
            txtMi4910PriorFein.Text = "";
            txtMi4910PriorReason.Text = "";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// ResetAllErrProMsgs method
        /// </summary>
        /// Here we will reset all the input controls to there defalt color and we reset all the err provider
        private void ResetAllErrProMsgs()
        {
            /* Restting error provider to default */
            mblnErrFlag = false;
            // Only the name and FEIN are reset, because they are the only fields ValidateInputs
            // can mark.
            txtMi4910PriorName.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4910PriorName, "");
            txtMi4910PriorFein.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4910PriorFein, "");
        }
        #endregion

        #region EVENTS_FOR_CONTEXT_MENU
        /// <summary>
        /// OLTHelp_ContextMenu method
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";
            // Uses the active control's Tag, or its parent's Tag when the control's Name is empty.
            // An empty or blank Tag opens no help dialog.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpFileName != "")
                {
                    DataTable FileName = new DataTable();
                    FileName.Columns.Add("FileName");
                    // Several help topics can share one Tag, separated by '#'. For example, "a#b"
                    // adds two rows, "a" and "b", to the table passed to the help form.
                    if (!(helpFileName.IndexOf('#') == -1))
                    {
                        string[] afilename = helpFileName.Split('#');
                        for (int index = 0; index < afilename.Length; index++)
                        {
                            FileName.Rows.Add(afilename[index]);
                        }
                    }
                    else
                        FileName.Rows.Add(helpFileName);
                    NorsaVo.TalviRel.frmHelpShow HS = new NorsaVo.TalviRel.frmHelpShow("MI", FileName);
                    HS.ShowDialog();
                }
            }
        }
        /// This Method is used to Reset the Screen
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored row and discards unsaved edits. After a save in ADD mode the
            // action is EDIT, so this reloads the row just written.
            LoadStoredValues();
        }
        /// This Method is used to Save the data to Xml Parameter 
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Takes the same path as the Save button, including validation and closing on success.
            cmdSave_Click(sender, e);
        }
        #endregion
        #region ApplyTheme
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours are kept. Otherwise the same controls
            // are recoloured from the PribeNia values.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMi4910PriorReason.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMi4910PriorReason.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMi4910PriorFein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi4910PriorFein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi4910PriorName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMi4910PriorName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4910PriorFein.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
