/*
 * Edits one row of table mi_corp_4911_incsch: an entity name, a FEIN, a unitary flag and two
 * amounts. The constructor builds the controls, keeps the action and record ID, fills the screen
 * from the stored row when the action is EDIT, then wires the context menu and adds generated Save
 * and Cancel buttons. Saving validates the FEIN and name, inserts a row first when the action is
 * ADD, then updates all five columns by record ID. The public flags mblnErrFlag and
 * blnIsSaveClicked let the caller see how the dialog ended.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMIF4911IncomeSchInfo : System.Windows.Forms.Form
    {
        #region Declarations

        string mstrFormIdentifier = string.Empty;
        /// <summary>
        /// Compared as "ADD" or "EDIT" after ToUpper. A successful insert switches it to "EDIT", so
        /// a later save updates the same row instead of inserting another.
        /// </summary>
        string mstrAction = string.Empty;
        /// <summary>
        /// Key for both the select and the update where clauses. In ADD mode it is replaced by the
        /// ID that the insert returns.
        /// </summary>
        string mstrRecordID = string.Empty;
        DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs when a field fails and cleared by ResetAllErrProMsgs.
        /// cmdSave_Click closes the form only while it is false.
        /// </summary>
        public bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save that had no validation error and no exception, just
        /// before Close. Escape leaves it false.
        /// </summary>
        public bool blnIsSaveClicked = false;
        /// <summary>
        /// Set in both catch blocks. While it is true, cmdSave_Click does not close the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        string strQueryClause = string.Empty;

        public frmOLTSTMIF4911IncomeSchInfo(string FormIdentifier, string Action, string RecordID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that must already
            // exist.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // For EDIT this fills the controls from the stored row before the menu and buttons are
            // added. For any other action the designer defaults stay.
            LoadStoredValues();
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strpMenu = JALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = strpMenu;
            // Menu items are found by name in the generated strip. Delete is disabled because this
            // screen has no delete path.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSaveButton = JALVOTIXContextMenu.GenerateSaveButton();
            cmdSaveButton.Name = "cmdSave";
            // Puts the button 15 pixels in from the bottom-right of the group box. For a 75x23
            // button in the 614x208 box, the location is (524, 170).
            cmdSaveButton.Location = new Point((gbxStateMain.Width - cmdSaveButton.Width - 15), (gbxStateMain.Height - cmdSaveButton.Height - 15));
            // The last input, txtMi4911WHIncEntity, has TabIndex 5, so Save gets 6 and is tabbed
            // to after the inputs.
            cmdSaveButton.TabIndex = txtMi4911WHIncEntity.TabIndex + 1;
            cmdSaveButton.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSaveButton);
            Button cmdCancelButton = JALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdCancelButton);
            cmdCancelButton.Click += new EventHandler(EscapeKeyPress);
            // As the form's CancelButton, it is clicked by the Escape key, which runs
            // EscapeKeyPress.
            this.CancelButton = cmdCancelButton;
            // Runs last, so label-derived tooltips replace the ones the designer set on matching
            // editors.
            Tooltip();
        }
        /// <summary>
        /// Gives each masked edit or text editor a tooltip taken from its paired label's text.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in gbxStateMain.Controls)
            {
                // Types are matched by their full name string, so a subclass of one of these types
                // is not matched. The CheckBox and the UltraButton Save button fall through the
                // inner test and keep their current tooltips.
                if (!(ctl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if ((ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string ctlRemoveTxt = string.Empty;
                        string strLblCtl = string.Empty;
                        if (ctl.Name.StartsWith("txt"))
                        {
                            // Pairs by name: txtMi4911SchFein becomes lblMi4911SchFein. An editor
                            // with no label of that name keeps its designer tooltip.
                            ctlRemoveTxt = ctl.Name.Remove(0, 3);
                            strLblCtl = "lbl" + ctlRemoveTxt;
                            Label lblCtlName = (Label)gbxStateMain.Controls[strLblCtl];
                            if (lblCtlName != null)
                                ttmSTMI.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(lblCtlName.Text.ToString()));
                        }
                    }
                }
            }
        }

        #endregion
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes without saving or validating.
            this.Dispose();
        }
        #region Save And Cancel
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Either a failed validation or a caught exception keeps the dialog open.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Both fields are checked. The error flag is reset inside ValidateInputs before the
            // checks.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns a table whose first row carries the new ID. If no row
                        // comes back, the record ID passed to the constructor is used in the
                        // update below.
                        dtResData = XMLFormConnect.XMLQuery("insert into mi_corp_4911_incsch");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["mi_corp_4911_incschID"].ToString().Trim();
                            mstrAction = "EDIT";
                        }
                    }
                    // The unitary flag is written as '1' or '0', which is the form
                    // LoadStoredValues reads back. The name is passed through FormatNameLine2
                    // before it is stored.
                    strQueryClause = "update mi_corp_4911_incsch set ";
                    strQueryClause = strQueryClause + "mi_4911_incsch_fein='" + txtMi4911SchFein.Text + "'";
                    strQueryClause = strQueryClause + ",mi_4911_incsch_name='" + BraneNo.FormatNameLine2(txtMi4911EntitySchName.Text) + "'";
                    if (chkMi4911UnitaryInd.Checked)
                        strQueryClause = strQueryClause + ",mi_4911_uny_ind='1'";
                    else
                        strQueryClause = strQueryClause + ",mi_4911_uny_ind='0'";
                    strQueryClause = strQueryClause + ",mi_4911_eny_inc='" + txtMi4911IncEntity.Text + "'";
                    strQueryClause = strQueryClause + ",mi_4911_WHeny_inc='" + txtMi4911WHIncEntity.Text + "'";
                    strQueryClause = strQueryClause + " where mi_corp_4911_incschID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Flags the failure, shows the report dialog and disposes the form.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Accepts "ALL" or a control name to limit which checks run. All error markers are cleared
        /// first, so a single-control check also clears the other field's marker.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtMi4911SchFein")
            {
                // Fails when the FEIN is shorter than 9 characters after Trim. For example,
                // "12345678" fails and "123456789" passes.
                if ((txtMi4911SchFein.Text.Trim().Length < 9))
                {
                    errproMISCorp.SetError(txtMi4911SchFein, "Please enter valid FEIN");
                    txtMi4911SchFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMi4911EntitySchName")
            {
                // The name fails only when it is empty after Trim, so all spaces count as empty.
                if ((txtMi4911EntitySchName.Text.Trim().Length == 0))
                {
                    errproMISCorp.SetError(txtMi4911EntitySchName, "Please Enter Assignee Name");
                    txtMi4911EntitySchName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        #endregion
        #region LoadAndClear
        /// <summary>
        /// Acts only for EDIT. The screen is cleared first, so if no row matches the ID the inputs
        /// are left blank instead of keeping old values. The Reset menu item calls this again,
        /// discarding unsaved edits.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "mi_4911_incsch_fein,mi_4911_incsch_name,mi_4911_uny_ind,mi_4911_eny_inc,mi_4911_WHeny_inc";
                    strQueryClause = strQueryClause + " from mi_corp_4911_incsch where mi_corp_4911_incschID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMi4911SchFein.Text = dtResData.Rows[0]["mi_4911_incsch_fein"].ToString();
                        txtMi4911EntitySchName.Text = dtResData.Rows[0]["mi_4911_incsch_name"].ToString();
                        // Only "1" after Trim checks the box. Any other stored value, including
                        // empty, leaves it unchecked.
                        chkMi4911UnitaryInd.Checked = dtResData.Rows[0]["mi_4911_uny_ind"].ToString().Trim() == "1" ? true : false;
                        txtMi4911IncEntity.Text = dtResData.Rows[0]["mi_4911_eny_inc"].ToString();
                        txtMi4911WHIncEntity.Text = dtResData.Rows[0]["mi_4911_WHeny_inc"].ToString();

                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErrorReport.ShowDialog();
                    // When called from the constructor the handle is usually not created yet, so
                    // Dispose is skipped there. From the Reset menu item the handle exists and the
                    // form is disposed.
                    if (this.IsHandleCreated)
                        this.Dispose();
                }
            }
        }
        private void ClearInputScreen()
        {
            txtMi4911EntitySchName.Text = string.Empty;
            txtMi4911SchFein.Text = string.Empty;
            // The amount fields use NullText (" 0.00") rather than an empty string because the
            // designer marks them non-nullable.
            txtMi4911IncEntity.Text = txtMi4911IncEntity.NullText;
            txtMi4911WHIncEntity.Text = txtMi4911WHIncEntity.NullText;
            chkMi4911UnitaryInd.Checked = false;
            ResetAllErrProMsgs();
        }
        #endregion
        /// <summary>
        /// Clears the error flag and resets the colour and error text of the two validated fields
        /// only.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMi4911EntitySchName.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4911EntitySchName, "");
             txtMi4911SchFein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4911SchFein, "");
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFilePath = string.Empty;
            // The parent's Tag is used only when the active control has an empty Name. A named
            // control with a null Tag yields an empty path, and no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFilePath != "")
                {
                    System.Data.DataTable dtHelpListData = new System.Data.DataTable();
                    dtHelpListData.Columns.Add("FileName");
                    if (strHelpFilePath.IndexOf('#') != -1)
                    {
                        // A tag with several entries separated by '#' becomes one FileName row per
                        // entry. For example, "a#b" gives the rows "a" and "b".
                        string[] strHelpList = strHelpFilePath.Split('#');
                        for (int tagCounter = 0; tagCounter < strHelpList.Length; tagCounter++)
                        {
                            dtHelpListData.Rows.Add(new object[] { strHelpList[tagCounter]});
                        }
                    }
                    else
                        dtHelpListData.Rows.Add(new object[] { strHelpFilePath });
                    TalviRel.frmHelpShow frmShowHelp = new frmHelpShow("MI", dtHelpListData);
                    frmShowHelp.ShowDialog();
                }
            }

        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads from storage, which has effect only once the action is EDIT.
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Takes the same path as the Save button, including validation and closing.
            cmdSave_Click(sender, e);
        }
        #region Theme Settings
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer's colours stay as they are. Otherwise each
            // border, back and fore colour is set again from the matching PribeNia member.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMi4911WHIncEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4911WHIncEntity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4911IncEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4911IncEntity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; lblMi4911WHIncEntity.BackColor = PribeNia.FromArgb_245_244_247; label4.BackColor = PribeNia.FromArgb_245_244_247; label5.BackColor = PribeNia.FromArgb_245_244_247; label5.ForeColor = PribeNia.FromArgb_88_18_80; lblMi4911IncEntity.BackColor = PribeNia.FromArgb_245_244_247; label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4911SchFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4911SchFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; label7.BackColor = PribeNia.FromArgb_245_244_247; label7.ForeColor = PribeNia.FromArgb_88_18_80; label3.BackColor = PribeNia.FromArgb_245_244_247; label3.ForeColor = PribeNia.FromArgb_88_18_80; label2.BackColor = PribeNia.FromArgb_245_244_247; label2.ForeColor = PribeNia.FromArgb_88_18_80; label17.BackColor = PribeNia.FromArgb_245_244_247; label17.ForeColor = PribeNia.FromArgb_88_18_80; txtMi4911EntitySchName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; lblMi4911EntitySchName.BackColor = PribeNia.FromArgb_245_244_247; lblMi4911SchFein.BackColor = PribeNia.FromArgb_245_244_247; lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
