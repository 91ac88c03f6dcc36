/*
 * Lists and edits the Schedule E statements stored in table f3115_sche under one parent record,
 * passed in as mdecRecordID. The grid shows one row per statement. Add or Edit opens the
 * gbxSchEInfo editor, and Save validates the inputs and then inserts and/or updates the row
 * through XMLFormConnect.XMLQuery. The link labels first save the statement and then open child
 * dialogs for descriptions or explanations keyed by the statement ID. gstrAction ("", "ADD" or
 * "EDIT") and mintRecordID are the shared state that LoadStoredValues, VerifyAndSaveCustomerInfo
 * and DynamicLabelText all read. gblnNeedToCallCalculation tells the caller that stored data
 * changed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.ComponentModel;

namespace NorsaVo.BelvaLor
{

    /// <summary>
    /// Members used here but not declared, such as isfrmUserInputMode, mblnIsBlockValidation,
    /// tempPreContextMenu, objJALVOTIXFedContextMenu, EscapeKeyPress and
    /// SetFormStateChangeHandlers, are in scope only through the jalriFenPreDefWindowsClass base
    /// class.
    /// </summary>
    public class jalriFenFedMisc3115SchE : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// The constructor sets this to false; a successful save or delete sets it to true. It is
        /// public so the opener can read it after the form closes.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Holds the result of the last ValidateInputs call. The save, scratch-pad and link
        /// handlers read it right after VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// The f3115_scheID of the statement in the editor. Edit sets it from the grid's hidden
        /// column and an ADD save sets it from the insert result. Every child query and child
        /// dialog is keyed by it.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// "" while the editor is closed, "ADD" for a new statement whose row is not inserted yet,
        /// and "EDIT" once the row exists. It starts as "" rather than null because several methods
        /// call ToUpper on it.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// One row per link label: LinkName, the table behind it, and ChildField, the column that
        /// holds the statement ID. An empty ChildField marks the links backed by
        /// corp_supplemental_info.
        /// </summary>
        DataTable dtLinkLabel;
        /// <summary>
        /// The parent main_form_3115Id from the constructor. Every f3115_sche select, insert,
        /// update and delete is limited to it.
        /// </summary>
        decimal mdecRecordID;

        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.ErrorProvider errproF3115SchE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF3115SchE;
        private System.Windows.Forms.DataGridView dgvSchEInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvStatement;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSchEInfoID;
        private System.Windows.Forms.GroupBox gbxSchEInfo;
        private System.Windows.Forms.LinkLabel llblF3115PresPropMthd;
        private System.Windows.Forms.LinkLabel llblF3115SchSuppProChange;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.LinkLabel llblF3115SchEPropChange;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.LinkLabel llblF3115SchEPropTreated;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDepAmorFrpropAppsec;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeprAmorCapAppsec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkDepAmorFrpropIndNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkPubUtilPropIndNo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkLiveBfrRentIndNo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkDeprAmorCapIndNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkDeprPropDeterIndNo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkDepAmorFrpropIndYes;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkPubUtilPropIndYes;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkLiveBfrRentIndYes;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkDeprAmorCapIndYes;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkDeprPropDeterIndYes;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;

        /// <summary>
        /// The order matters. Controls exist only after InitializeComponent. dtLinkLabel must be
        /// built (IntializeControls) before any DynamicLabelText call. The CheckedChanged handlers
        /// are attached only after the first load, so that load does not fire them.
        /// </summary>
        public jalriFenFedMisc3115SchE(decimal decParentId)
        {
            // Set before LoadStoredValues and DynamicLabelText run, because both call
            // gstrAction.ToUpper(), which would throw on null.
            gstrAction = "";
            cmdSave = new UltraButton(); //Required for Context Menu
            InitializeComponent();
            ApplyTheme();

            ////Class Initialization - Start
            JALVOTIXPreDefinedContextMenu();
            // This must be set before ReloadSchESummary below, because the grid query filters on
            // it.
            mdecRecordID = decParentId;

            this.Icon = PribeNia.ShowIcon;

            gblnNeedToCallCalculation = false;
            // The editor group box stays hidden until Add or Edit shows it; Save, Cancel and
            // Delete hide it again.
            gbxSchEInfo.Visible = false;

            // Context Menu // 
            this.ContextMenuStrip = tempPreContextMenu;
            // Each item is wired or disabled only if the base context menu contains that key, so a
            // missing item is skipped instead of causing a lookup failure.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The Add, Edit and Delete buttons are created at run time and given fixed names.
            // Other handlers find them by name, for example this.Controls["cmdSchEAdd"]. Their tab
            // indexes follow the grid's.
            UltraButton add_btn = objJALVOTIXFedContextMenu.GenerateAddButton();
            add_btn.Click += new System.EventHandler(this.cmdSchEAdd_Click);
            add_btn.Name = "cmdSchEAdd";
            add_btn.TabIndex = dgvSchEInfo.TabIndex + 1;
            this.Controls.Add(add_btn);

            UltraButton edit_btn = objJALVOTIXFedContextMenu.GenerateEditButton();
            edit_btn.Click += new System.EventHandler(this.cmdSchEEdit_Click);
            edit_btn.Name = "cmdSchEEdit";
            edit_btn.TabIndex = dgvSchEInfo.TabIndex + 2;
            this.Controls.Add(edit_btn);
            // A double-click on a grid row runs the same path as the Edit button, including the
            // single-selection check.
            dgvSchEInfo.DoubleClick += new System.EventHandler(this.cmdSchEEdit_Click); ;

            UltraButton delete_btn = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            delete_btn.Click += new System.EventHandler(this.cmdSchEDelete_Click);
            delete_btn.Name = "cmdSchEDelete";
            delete_btn.TabIndex = dgvSchEInfo.TabIndex + 3;
            this.Controls.Add(delete_btn);

            // The buttons sit 10 pixels right of the grid: 23 + 671 + 10 = 704 with the designer
            // sizes. The grid height left over after the three buttons is split into four equal
            // gaps, using integer division. If each button were 23 high: (116 - 69) / 4 = 11, so
            // the buttons land at Y 43, 77 and 111.
            int x_Pos = dgvSchEInfo.Location.X + dgvSchEInfo.Width + 10;
            int total_height = dgvSchEInfo.Height - add_btn.Height - edit_btn.Height - delete_btn.Height;
            int height_div_value = total_height / 4;
            int y_Pos = dgvSchEInfo.Location.Y;
            y_Pos += height_div_value;
            add_btn.Location = new System.Drawing.Point(x_Pos, y_Pos);
            y_Pos = y_Pos + add_btn.Height + height_div_value;
            edit_btn.Location = new System.Drawing.Point(x_Pos, y_Pos);
            y_Pos = y_Pos + edit_btn.Height + height_div_value;
            delete_btn.Location = new System.Drawing.Point(x_Pos, y_Pos);

            UltraButton cancel_btn = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cancel_btn.Click += new System.EventHandler(this.cmdCancel_Click);
            cancel_btn.Name = "cmdCancel";
            // Cancel is pinned 15 pixels inside the bottom-right corner of the group box. With the
            // box at 825 by 575, that is X = 810 minus the button width.
            cancel_btn.Location = new System.Drawing.Point(gbxSchEInfo.Width - cancel_btn.Width - 15, gbxSchEInfo.Height - cancel_btn.Height - 15);
            cancel_btn.Text = "Cancel";
            gbxSchEInfo.Controls.Add(cancel_btn);

            UltraButton save_btn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            save_btn.Name = "cmdSave";
            // Save is placed 20 pixels left of Cancel on the same row. It is the control that
            // gbxSchEInfo.Controls["cmdSave"] finds in cmdCancel_Click.
            save_btn.Location = new System.Drawing.Point(cancel_btn.Location.X - save_btn.Width - 20, cancel_btn.Location.Y);
            save_btn.TabIndex = llblF3115PresPropMthd.TabIndex + 1;
            save_btn.Click += new System.EventHandler(this.cmdSave_Click);
            gbxSchEInfo.Controls.Add(save_btn);

            // Gets its position from the form's outer size at construction time and is relabelled
            // "Close". Its click disposes the whole form.
            UltraButton right_cancel_btn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            right_cancel_btn.Click += new System.EventHandler(this.cmdClose_Click);
            right_cancel_btn.Name = "cmdClose";
            right_cancel_btn.Location = new System.Drawing.Point(this.Width - right_cancel_btn.Width - 25, this.Height - right_cancel_btn.Height - 45);
            right_cancel_btn.Text = "Close";
            right_cancel_btn.TabIndex = dgvSchEInfo.TabIndex + 5;
            this.Controls.Add(right_cancel_btn);
            //// Class Initialization - END

            IntializeControls();
            // gstrAction is still "" here, so this call only clears the inputs and error markers
            // and reads nothing. ReloadSchESummary then fills the grid from storage.
            LoadStoredValues();
            ReloadSchESummary();

            // Yes No CheckBox - Checked Changed Event
            chkDeprPropDeterIndYes.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            // Every Yes and No box shares one handler, which finds the partner box by name. A new
            // pair must follow the ...Yes/...No naming and sit inside gbxSchEInfo.
            chkDeprPropDeterIndNo.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            chkDeprAmorCapIndYes.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            chkDeprAmorCapIndNo.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            chkDepAmorFrpropIndYes.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            chkDepAmorFrpropIndNo.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            chkLiveBfrRentIndYes.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            chkLiveBfrRentIndNo.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            chkPubUtilPropIndYes.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            chkPubUtilPropIndNo.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);

            // Supplemental info
            llblF3115SchEPropTreated.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
            // These two links have empty ChildField rows and go to the supplemental-info dialog.
            // The other two go to the description dialog.
            llblF3115SchSuppProChange.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);

            // Attach Desc
            llblF3115SchEPropChange.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Attach_Desc_LinkClicked);
            // Both description links carry a tag with no '#' separator, which
            // Attach_Desc_LinkClicked relies on to open the dialog.
            llblF3115PresPropMthd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Attach_Desc_LinkClicked);

            //Deleting all selected values upon pressing ESC //
            System.Windows.Forms.Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            // Setting this as the form's CancelButton makes the Esc key run EscapeKeyPress.
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;
            
            this.SetFormStateChangeHandlers((Control)this);
        }

        /// <summary>
        /// Makes each Yes/No pair exclusive while still allowing both to be clear. The partner name
        /// comes from the sender's suffix: "chkLiveBfrRentIndYes" loses 3 characters and gains
        /// "No", giving "chkLiveBfrRentIndNo".
        /// </summary>
        private void fnCheckYesNo(object sender, System.EventArgs e)
        {
            CheckBox chkYes = (CheckBox)sender;
            string chkName = chkYes.Name;
            if (chkName.EndsWith("Yes"))
            {
                chkName = chkName.Substring(0, chkName.Length - 3);
                chkName += "No";
            }
            else if (chkName.EndsWith("No"))
            {
                chkName = chkName.Substring(0, chkName.Length - 2);
                chkName += "Yes";
            }

            // Only a box becoming checked clears its partner. Unchecking leaves both clear, and
            // the save then stores '' for that indicator.
            if (chkYes.Checked)
            {
                ((CheckBox)gbxSchEInfo.Controls[chkName]).Checked = false;
            }
        }

        /// <summary>
        /// Fills the link-label map, then sets the initial link texts, which depend on that map.
        /// </summary>
        private void IntializeControls()
        {
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("ChildField");

            // These rows have an empty ChildField, which DynamicLabelText uses in ADD mode to
            // choose "Attach Explanation" over "Attach Description".
            dtLinkLabel.Rows.Add(new object[] {"llblF3115SchEPropTreated","corp_supplemental_info",""});
            dtLinkLabel.Rows.Add(new object[] {"llblF3115SchSuppProChange","corp_supplemental_info",""});
            
            // ChildField names the column in the child table that holds mintRecordID, for example
            // f3115depr_parent_id in depr_amor_prop_desc.
            dtLinkLabel.Rows.Add(new object[] {"llblF3115SchEPropChange","prop_change_desc","f3115prop_parent_id"});
            dtLinkLabel.Rows.Add(new object[] {"llblF3115PresPropMthd","depr_amor_prop_desc","f3115depr_parent_id"});
           
            DynamicLabelText();
        }

        /// <summary>
        /// Clears only the input values. Error markers, gstrAction and mintRecordID stay as they
        /// are, so callers pair this with ResetAllErrProMsgs when they need a fresh editor. Once
        /// the Yes/No handlers are attached, each uncheck here fires fnCheckYesNo, which does
        /// nothing for an unchecked sender.
        /// </summary>
        private void ClearInputScreen()
        {
            // CheckBox
            chkDeprPropDeterIndYes.Checked = false;
            chkDeprPropDeterIndNo.Checked = false;
            chkDeprAmorCapIndYes.Checked = false;
            chkDeprAmorCapIndNo.Checked = false;
            txtDeprAmorCapAppsec.Text = "";
            chkDepAmorFrpropIndYes.Checked = false;
            chkDepAmorFrpropIndNo.Checked = false;
            txtDepAmorFrpropAppsec.Text = "";
            chkLiveBfrRentIndYes.Checked = false;
            chkLiveBfrRentIndNo.Checked = false;
            chkPubUtilPropIndYes.Checked = false;
            chkPubUtilPropIndNo.Checked = false;
        }
        
        /// <summary>
        /// Clears the error flag and both applicable-section error markers. It is used before
        /// opening the editor so marks from an earlier statement do not carry over.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtDeprAmorCapAppsec.Appearance.BackColor = System.Drawing.Color.White;
            this.errproF3115SchE.SetError(txtDeprAmorCapAppsec, "");

            txtDepAmorFrpropAppsec.Appearance.BackColor = System.Drawing.Color.White;
            this.errproF3115SchE.SetError(txtDepAmorFrpropAppsec, "");
        }

        /// <summary>
        /// Reads the stored row only in EDIT mode. In any other mode it just leaves a cleared
        /// screen, which is how Add and the constructor use it.
        /// </summary>
        private void LoadStoredValues()
        {
            // To avoid performing stuffs that happens only when the user is actually using the form
            isfrmUserInputMode = false;
            
            // The inputs are cleared first so fields missing from the stored row do not keep
            // values from the previous statement.
            ClearInputScreen();
            ResetAllErrProMsgs();

            if (gstrAction.ToUpper() == "EDIT")
            {
                try
                {
                    string queryString = "select ";
                    queryString += "depr_prop_deter_ind,depr_amor_cap_ind,depr_amor_cap_appsec,dep_amor_frprop_ind,dep_amor_frprop_appsec,live_bfr_rent_ind,pub_util_prop_ind";
                    // The row is selected by both parent and statement ID. Conditions are joined
                    // with '&', which is the same form every query in this file passes to
                    // XMLQuery.
                    queryString += " from f3115_sche where main_form_3115Id='" + mdecRecordID.ToString() + "' & f3115_scheID='" + mintRecordID.ToString() + "'";
                    DataTable dtb = XMLFormConnect.XMLQuery(queryString);

                    // An empty result leaves the cleared screen. "1" checks Yes, "0" checks No,
                    // and any other stored value, such as the '' saved when neither box was
                    // checked, leaves both boxes clear.
                    if (dtb.Rows.Count > 0)
                    {
                        if (dtb.Rows[0]["depr_prop_deter_ind"].ToString() == "1") { chkDeprPropDeterIndYes.Checked = true; }
                        else if (dtb.Rows[0]["depr_prop_deter_ind"].ToString() == "0") { chkDeprPropDeterIndNo.Checked = true; }

                        if (dtb.Rows[0]["depr_amor_cap_ind"].ToString() == "1") { chkDeprAmorCapIndYes.Checked = true; }
                        else if (dtb.Rows[0]["depr_amor_cap_ind"].ToString() == "0") { chkDeprAmorCapIndNo.Checked = true; }
                        
                        if (dtb.Rows[0]["dep_amor_frprop_ind"].ToString() == "1") { chkDepAmorFrpropIndYes.Checked = true; }
                        else if (dtb.Rows[0]["dep_amor_frprop_ind"].ToString() == "0") { chkDepAmorFrpropIndNo.Checked = true; }

                        if (dtb.Rows[0]["live_bfr_rent_ind"].ToString() == "1") { chkLiveBfrRentIndYes.Checked = true; }
                        else if (dtb.Rows[0]["live_bfr_rent_ind"].ToString() == "0") { chkLiveBfrRentIndNo.Checked = true; }
                        if (dtb.Rows[0]["live_bfr_rent_ind"].ToString() == "1") { chkLiveBfrRentIndYes.Checked = true; }
                        else if (dtb.Rows[0]["live_bfr_rent_ind"].ToString() == "0") { chkLiveBfrRentIndNo.Checked = true; }

                        if (dtb.Rows[0]["pub_util_prop_ind"].ToString() == "1") { chkPubUtilPropIndYes.Checked = true; }
                        else if (dtb.Rows[0]["pub_util_prop_ind"].ToString() == "0") { chkPubUtilPropIndNo.Checked = true; }
                        
                        txtDepAmorFrpropAppsec.Text = dtb.Rows[0]["dep_amor_frprop_appsec"].ToString();
                        txtDeprAmorCapAppsec.Text = dtb.Rows[0]["depr_amor_cap_appsec"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The error dialog shows the current control and region names with the
                    // exception message, then the parent form is disposed.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // After a load, the link texts switch between Attach and View according to whether
                // child rows exist for this statement.
                DynamicLabelText();
            }

            isfrmUserInputMode = true;
        }

        /// <summary>
        /// The editor closes only when validation passed. On failure it stays open with the error
        /// markers that ValidateInputs set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Re-enables Add and clears gstrAction, so another save cannot run until Add or Edit
            // is used again.
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                gbxSchEInfo.Visible = false;
                ClearInputScreen();
                this.Controls["cmdSchEAdd"].Enabled = true;
                gstrAction = "";
            }
        }

        /// <summary>
        /// No row is inserted here; the insert happens on the first save. Add stays disabled until
        /// Save, Cancel or Edit turns it back on.
        /// </summary>
        private void cmdSchEAdd_Click(object sender, EventArgs e)
        {
            gstrAction = "ADD";
            ClearInputScreen();
            ResetAllErrProMsgs();

            // The button is looked up by the name the constructor gave it, so renaming it there
            // would break this line.
            this.Controls["cmdSchEAdd"].Enabled = false;
            gbxSchEInfo.Visible = true;
            DynamicLabelText();
            gbxSchEInfo.Controls["chkDeprPropDeterIndYes"].Focus();
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// If an earlier input error is still flagged, a warning is shown first. The edit goes on
        /// only if the bypass flag clears the error and exactly one row is selected; the grid has
        /// MultiSelect off.
        /// </summary>
        private void cmdSchEEdit_Click(object sender, EventArgs e)
        {
            // BraneNo.gblnfrmUserInputErrFlag is shared state outside this form. Saving or
            // cancelling here resets it to false.
            if (BraneNo.gblnfrmUserInputErrFlag == true)
            {
                talsaNorNew wi = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                wi.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag == false && dgvSchEInfo.SelectedRows.Count == 1)
            {
                ClearInputScreen();
                ResetAllErrProMsgs();
                
                gstrAction = "EDIT";
                gbxSchEInfo.Visible = true;
                gbxSchEInfo.Controls["chkDeprPropDeterIndYes"].Focus();

                if (this.Controls["cmdSchEAdd"].Enabled == false)
                    this.Controls["cmdSchEAdd"].Enabled = true;

                // mintRecordID must be set before LoadStoredValues, because its select filters on
                // it. The ID comes from the hidden dgvSchEInfoID column, trimmed and converted
                // with FormatInt.
                mintRecordID = BraneNo.FormatInt(dgvSchEInfo.SelectedRows[0].Cells["dgvSchEInfoID"].Value.ToString().Trim());
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes only after confirmation. The statement row goes first, then its child rows in
        /// depr_amor_prop_desc, prop_change_desc and corp_supplemental_info (schedule 'F3115SCHE'),
        /// all keyed by the selected statement ID.
        /// </summary>
        private void cmdSchEDelete_Click(object sender, EventArgs e)
        {
            if (dgvSchEInfo.SelectedRows.Count == 1)
            {
                talsaNorNew wf = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                wf.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is read from the selected grid row rather than from mintRecordID, so
                    // deleting works even when the editor holds another statement.
                    int intSelectedID = BraneNo.FormatInt(dgvSchEInfo.SelectedRows[0].Cells["dgvSchEInfoID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f3115_sche where main_form_3115Id='" + mdecRecordID + "' & f3115_scheID='" + intSelectedID + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from depr_amor_prop_desc where f3115depr_parent_id='" + intSelectedID + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from prop_change_desc where f3115prop_parent_id='" + intSelectedID + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_schedule_name='F3115SCHE' & corp_parentId='" + intSelectedID.ToString() + "'");
                    
                    ReloadSchESummary();
                    ClearInputScreen();
                    gbxSchEInfo.Visible = false;
                    gblnNeedToCallCalculation = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from storage. Labels are numbered by position in the result, not by
        /// ID: stored IDs 7 and 9 show as "Statement: 1" and "Statement: 2", and a delete renumbers
        /// the rows after it.
        /// </summary>
        private void ReloadSchESummary()
        {
            string strStmNo = "";

            // Reloading Summary Grid
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvSchEInfo.Rows.Clear();

                // Only f3115_scheID is fetched. It goes into the hidden second column that Edit
                // and Delete read back.
                DataTable dtbSch = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f3115_scheID from f3115_sche where main_form_3115Id='" + mdecRecordID + "'");

                for (int i = 0; i < dtbSch.Rows.Count; i++)
                {
                    // The number is i + 1, so the first row reads "Statement: 1".
                    strStmNo = "Statement: " + (i + 1).ToString();
                    dgvSchEInfo.Rows.Add(new object[] { strStmNo, dtbSch.Rows[i]["f3115_scheID"].ToString() });
                }

            }
            catch (Exception expErr)
            {
                NorsaVo.TalviRel.draveLia objdraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, expErr.Message.ToString());
                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }

            // With more than four statements the visible column is narrowed by 14 pixels; for
            // example, five rows give a width of 486 instead of 500.
            if (dgvSchEInfo.Rows.Count > 4)
            {
                dgvStatement.Width = 486;
            }
            else
            {
                dgvStatement.Width = 500;
            }
        }

        /// <summary>
        /// Closes the editor without saving or reloading and clears the shared input-error flag.
        /// Any row already inserted by an earlier save in this session stays stored.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;

            gbxSchEInfo.Visible = false;
            gstrAction = "";
            this.Controls["cmdSchEAdd"].Enabled = true;
            gbxSchEInfo.Controls["cmdSave"].Focus();
        }

        /// <summary>
        /// Disposes the form directly; pending editor changes are not saved.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Validates all fields, then writes. In ADD mode it first inserts a row, takes the new
        /// f3115_scheID and switches to EDIT, so the same call also runs the update. With
        /// gstrAction "" no write happens and only the grid reloads.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strQuery = "";

            // A validation failure skips every database step, including the insert. A failed ADD
            // therefore leaves no row behind.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Insert into Customer DB
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        // XMLQuery returns the new row. Its f3115_scheID becomes mintRecordID for
                        // the update and for the child dialogs.
                        DataTable dt = XMLFormConnect.XMLQuery("insert into f3115_sche where main_form_3115Id='" + mdecRecordID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dt.Rows[0]["f3115_scheID"].ToString().Trim());
                            // After this switch a second save updates the same row instead of
                            // inserting another.
                            gstrAction = "EDIT";
                        }
                    }

                    // Update Customer DB
                    if (gstrAction != "")
                    {
                        // Every indicator is always written as '1' (Yes), '0' (No) or ''
                        // (neither). This matches what LoadStoredValues maps back to the check
                        // boxes.
                        strQuery = "update f3115_sche set ";

                        // Only the first assignment has no leading comma; each later one adds its
                        // own comma, so their order can change but this one must stay first.
                        if (chkDeprPropDeterIndYes.Checked)
                        {
                            strQuery += "depr_prop_deter_ind='1'";
                        }
                        else if (chkDeprPropDeterIndNo.Checked)
                        {
                            strQuery += "depr_prop_deter_ind='0'";
                        }
                        else
                        {
                            strQuery += "depr_prop_deter_ind=''";
                        }

                        // The applicable-section text is kept only when Yes is checked and is
                        // passed through BraneNo.FormatCorpdescription. For No or neither it is
                        // stored as '', so text typed before switching to No is dropped.
                        if (chkDeprAmorCapIndYes.Checked)
                        {
                            strQuery += ",depr_amor_cap_ind='1'";
                            strQuery += ",depr_amor_cap_appsec='" + BraneNo.FormatCorpdescription(txtDeprAmorCapAppsec.Text) + "'";
                        }
                        else if (chkDeprAmorCapIndNo.Checked)
                        {
                            strQuery += ",depr_amor_cap_ind='0'";
                            strQuery += ",depr_amor_cap_appsec=''";
                        }
                        else
                        {
                            strQuery += ",depr_amor_cap_ind=''";
                            strQuery += ",depr_amor_cap_appsec=''";
                        }

                        if (chkDepAmorFrpropIndYes.Checked)
                        {
                            strQuery += ",dep_amor_frprop_ind='1'";
                            strQuery += ",dep_amor_frprop_appsec='" + BraneNo.FormatCorpdescription(txtDepAmorFrpropAppsec.Text) + "'";
                        }
                        else if (chkDepAmorFrpropIndNo.Checked)
                        {
                            strQuery += ",dep_amor_frprop_ind='0'";
                            strQuery += ",dep_amor_frprop_appsec=''";
                        }
                        else
                        {
                            strQuery += ",dep_amor_frprop_ind=''";
                            strQuery += ",dep_amor_frprop_appsec=''";
                        }

                        if (chkLiveBfrRentIndYes.Checked)
                        {
                            strQuery += ",live_bfr_rent_ind='1'";
                        }
                        else if (chkLiveBfrRentIndNo.Checked)
                        {
                            strQuery += ",live_bfr_rent_ind='0'";
                        }
                        else
                        {
                            strQuery += ",live_bfr_rent_ind=''";
                        }

                        if (chkPubUtilPropIndYes.Checked)
                        {
                            strQuery += ",pub_util_prop_ind='1'";
                        }
                        else if (chkPubUtilPropIndNo.Checked)
                        {
                            strQuery += ",pub_util_prop_ind='0'";
                        }
                        else
                        {
                            strQuery += ",pub_util_prop_ind=''";
                        }

                        // The update is limited to this parent and this statement ID, the same
                        // pair that LoadStoredValues reads.
                        strQuery += " where main_form_3115Id='" + mdecRecordID.ToString() + "' & f3115_scheID='" + mintRecordID.ToString() + "'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    }

                    // Reloading after the write makes a newly inserted statement show up as the
                    // last grid row.
                    ReloadSchESummary();
                }
                catch (Exception ex)
                {
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // To avoid performing stuffs that happens only when the user is actually using the form
                isfrmUserInputMode = false;
                // Clears both flags so the warning in cmdSchEEdit_Click does not fire for inputs
                // that were just saved.
                BraneNo.gblnfrmUserInputErrFlag = false;

            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or one text box name, so one field can be rechecked alone.
        /// mblnErrFlag is reset on entry, so a single-field check can clear a flag set earlier by
        /// the other field.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrorCheck = new DataTable();
            dtbErrorCheck.Columns.Add("ErrMessage");
            dtbErrorCheck.Columns.Add("ErrType");

            mblnErrFlag = false;

            #region Text Change Validations
            // Each checked field is reset to white with no error first, so a field that now passes
            // loses its old mark.
            if (strCheckName == "ALL" || strCheckName == "txtDeprAmorCapAppsec")
            {
                txtDeprAmorCapAppsec.Appearance.BackColor = System.Drawing.Color.White;
                this.errproF3115SchE.SetError(txtDeprAmorCapAppsec, "");
                if (chkDeprAmorCapIndYes.Checked == true)
                {
                    // The text is required only while its Yes box is checked. A value made only of
                    // spaces is not empty and passes.
                    if (txtDeprAmorCapAppsec.Text == "" || txtDeprAmorCapAppsec.Text.Length == 0)
                    {
                        this.errproF3115SchE.SetError(txtDeprAmorCapAppsec, "Enter the Applicable Section");
                        txtDeprAmorCapAppsec.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtDepAmorFrpropAppsec")
            {
                txtDepAmorFrpropAppsec.Appearance.BackColor = System.Drawing.Color.White;
                this.errproF3115SchE.SetError(txtDepAmorFrpropAppsec, "");
                if (chkDepAmorFrpropIndYes.Checked == true)
                {
                    if (txtDepAmorFrpropAppsec.Text == "" || txtDepAmorFrpropAppsec.Text.Length == 0)
                    {
                        this.errproF3115SchE.SetError(txtDepAmorFrpropAppsec, "Enter the Applicable Section");
                        txtDepAmorFrpropAppsec.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit whose single right button has
        /// the key "SCRATCH". It saves first and continues only if validation passed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScratchpad = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                if (txtScratchpad.ButtonsRight.Count == 1 && txtScratchpad.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strCorpModule = "";
                        string strCorpScheduleName = "";
                        string strCorpLineRef = "";
                        string strCorpParentID = "";
                        string strCorpSupFlag = "";

                        // The button tag must have at least four '#'-separated parts (module,
                        // schedule, line ref, parent ID), or the indexing below throws. The last
                        // argument is the parent record ID, not a flag read from the tag.
                        string[] strArray = txtScratchpad.ButtonsRight[0].Tag.ToString().Split('#');
                        strCorpModule = strArray[0];
                        strCorpScheduleName = strArray[1];
                        strCorpLineRef = strArray[2];
                        strCorpParentID = strArray[3];
                        strCorpSupFlag = mdecRecordID.ToString();

                        jalriFenScratchPad jalvotixSP = new jalriFenScratchPad(strCorpModule, strCorpScheduleName, strCorpLineRef, strCorpParentID, strCorpSupFlag);
                        jalvotixSP.ShowDialog();

                        // The form reloads once if the scratch pad reports a change, then saves
                        // and reloads again, so the stored row and the screen match after the
                        // dialog.
                        if (jalvotixSP.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }

                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu Save follows the same path as the button, including validation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Discards unsaved edits by reloading from storage. In EDIT mode the stored row comes
        /// back; in ADD mode, or with the editor closed, the inputs are simply cleared.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;

            ClearInputScreen();
            LoadStoredValues();
        }
        /// <summary>
        /// Arrow and Page keys scroll the form, but only while one of its scroll bars is
        /// visible. AutoScrollPosition reads back negative and must be set positive, hence the
        /// negation. For example, a read Y of -100 with Page Down sets Y to 150. The key is still
        /// passed to the base form in both branches.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Check if one of the form's scroll bars is visible

            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Sets each link's text from whether content exists. In ADD mode no query runs: an empty
        /// ChildField gives "Attach Explanation", any other gives "Attach Description". Otherwise
        /// the child tables are checked for rows belonging to mintRecordID.
        /// </summary>
        private void DynamicLabelText()
        {
            string strLinkName = ""; string strScheduleName = ""; string strTableName = ""; string strCorpLineRef = ""; string strTag = ""; string strChildField = "";
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                strLinkName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[i]["TableName"].ToString();
                strChildField = dtLinkLabel.Rows[i]["ChildField"].ToString();

                // In ADD mode the statement has no row yet, so there can be no child content to
                // query for.
                if (gstrAction.ToUpper() == "ADD")
                {
                    if (strChildField == "") { gbxSchEInfo.Controls[strLinkName].Text = "Attach Explanation"; }
                    else { gbxSchEInfo.Controls[strLinkName].Text = "Attach Description"; }
                }
                else
                {
                    // For llblF3115PresPropMthd the query becomes "select depr_amor_prop_descID
                    // from depr_amor_prop_desc where f3115depr_parent_id= '12'" when mintRecordID
                    // is 12. Any row found gives "View Description".
                    if (strLinkName == "llblF3115SchEPropChange" || strLinkName == "llblF3115PresPropMthd")
                    {
                        if (XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where " + strChildField + "= '" + mintRecordID + "'").Rows.Count > 0)
                        {
                            gbxSchEInfo.Controls[strLinkName].Text = "View Description";
                        }
                        else
                        {
                            gbxSchEInfo.Controls[strLinkName].Text = "Attach Description";
                        }
                        continue;
                    }

                    // A tag such as "...#F3115SCHE#L5" gives schedule "F3115SCHE" and line ref
                    // "L5". The text before the first '#' is not used here.
                    strTag = gbxSchEInfo.Controls[strLinkName].Tag.ToString();
                    if (strTag.Length > 0)
                    {
                        string[] sArryTag = strTag.ToString().Split('#');
                        strScheduleName = sArryTag[1]; strCorpLineRef = sArryTag[2];
                    }

                    // A link counts as filled only when a supplemental row for this statement,
                    // schedule and line has a non-empty corp_line_desc.
                    if (XMLFormConnect.XMLQuery("select corp_line_desc from " + strTableName + " where corp_line_ref='" + strCorpLineRef + "' & corp_schedule_name ='" + strScheduleName + "' & corp_line_desc != '' & corp_parentId='" + mintRecordID + "'").Rows.Count > 0)
                    {
                        gbxSchEInfo.Controls[strLinkName].Text = "View Explanation";
                    }
                    else
                    {
                        gbxSchEInfo.Controls[strLinkName].Text = "Attach Explanation";
                    }
                }
            }
        }

        #region Event for LinkLabels
        /// <summary>
        /// Saves first. It returns only when validation failed in ADD mode, because then no row was
        /// inserted and mintRecordID has no stored statement. In EDIT mode it opens the dialog even
        /// after a validation failure.
        /// </summary>
        private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == true && gstrAction.ToUpper() == "ADD")
                return;

            string strCorpModule = ""; string strCorpScheduleName = "";
            const string strTableName = "corp_supplemental_info";
            string strCorpLineRef = ""; string strCorpSupFlag = "";

            // The tag is split on '#'. The caption text before the first '#' goes into
            // strCorpScheduleName, "F3115SCHE" into strCorpModule, and "L5" or "L6" into
            // strCorpLineRef.
            string[] strArray = ((LinkLabel)sender).Tag.ToString().Split('#');
            strCorpScheduleName = strArray[0];
            strCorpModule = strArray[1];
            strCorpLineRef = strArray[2];

            // The dialog receives the statement ID as a string and an empty supplemental flag. The
            // link text is refreshed once it closes.
            jalriFenCommonSupplementalInfo objfrmJALVOTIXCommonSupplementalInfo = new jalriFenCommonSupplementalInfo(strCorpModule, mintRecordID.ToString(), strCorpScheduleName,
            strCorpSupFlag, strCorpLineRef, strTableName);
            objfrmJALVOTIXCommonSupplementalInfo.ShowDialog();
            
            DynamicLabelText();
        }
        
        /// <summary>
        /// Opens the description dialog only after a successful save. A first save from ADD
        /// therefore gives the statement an ID before the child dialog uses it.
        /// </summary>
        private void Attach_Desc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string[] strArray = ((LinkLabel)sender).Tag.ToString().Split('#');
                // Tags such as "F3115SCHEL7" have no '#', so Split returns one element. A tag with
                // a separator would open nothing.
                if (strArray.Length == 1)
                {
                    jalriFenFedMisc3115SchEAttDesc jalvotixSP = new jalriFenFedMisc3115SchEAttDesc(strArray[0].Trim(), Convert.ToDecimal(mintRecordID));
                    jalvotixSP.ShowDialog();

                    // LoadStoredValues runs in EDIT mode here, because the save just made
                    // gstrAction "EDIT". It therefore also refreshes the link texts.
                    if (jalvotixSP.gblnNeedToCallCalculation == true)
                    {
                        LoadStoredValues();
                    }
                }
            }
        }

        #endregion

        #region Theme Color
        /// <summary>
        /// Declared with new, so it hides the base ApplyTheme rather than overriding it. It is
        /// called once from the constructor. Any theme other than "DEFAULT" recolours the header,
        /// grid and labels; "DEFAULT" keeps the colours set in InitializeComponent.
        /// </summary>
        public new void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvSchEInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchEInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtDepAmorFrpropAppsec.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtDeprAmorCapAppsec.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// components owns the error provider and the tooltip manager, which are created with it in
        /// InitializeComponent, so disposing it releases both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds every control. Each check box, text box and link label is added to gbxSchEInfo,
        /// not to the form, because the handlers look them up by name through gbxSchEInfo.Controls.
        /// The link tags set here are what DynamicLabelText and the link handlers split.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the applicable section", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the applicable section", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedMisc3115SchE));
            this.lblHead = new System.Windows.Forms.Label();
            this.errproF3115SchE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF3115SchE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtDepAmorFrpropAppsec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDeprAmorCapAppsec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dgvSchEInfo = new System.Windows.Forms.DataGridView();
            this.dgvStatement = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvSchEInfoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxSchEInfo = new System.Windows.Forms.GroupBox();
            this.llblF3115PresPropMthd = new System.Windows.Forms.LinkLabel();
            this.llblF3115SchSuppProChange = new System.Windows.Forms.LinkLabel();
            this.label19 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.llblF3115SchEPropChange = new System.Windows.Forms.LinkLabel();
            this.label23 = new System.Windows.Forms.Label();
            this.llblF3115SchEPropTreated = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chkDepAmorFrpropIndNo = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chkPubUtilPropIndNo = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chkLiveBfrRentIndNo = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.chkDeprAmorCapIndNo = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkDeprPropDeterIndNo = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chkDepAmorFrpropIndYes = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.chkPubUtilPropIndYes = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkLiveBfrRentIndYes = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.chkDeprAmorCapIndYes = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkDeprPropDeterIndYes = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproF3115SchE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepAmorFrpropAppsec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeprAmorCapAppsec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchEInfo)).BeginInit();
            this.gbxSchEInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(4, 5);
            this.lblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(837, 18);
            this.lblHead.TabIndex = 5555837;
            this.lblHead.Text = "Schedule E - Change in Depreciation or Amortization                                                                                             Form 3115";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF3115SchE
            // 
            this.errproF3115SchE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF3115SchE.ContainerControl = this;
            // 
            // ttmF3115SchE
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmF3115SchE.Appearance = appearance1;
            this.ttmF3115SchE.AutoPopDelay = 3000;
            this.ttmF3115SchE.ContainingControl = this;
            // 
            // txtDepAmorFrpropAppsec
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtDepAmorFrpropAppsec.Appearance = appearance2;
            this.txtDepAmorFrpropAppsec.AutoSize = false;
            this.txtDepAmorFrpropAppsec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDepAmorFrpropAppsec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDepAmorFrpropAppsec.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepAmorFrpropAppsec.Location = new System.Drawing.Point(495, 181);
            this.txtDepAmorFrpropAppsec.Margin = new System.Windows.Forms.Padding(4);
            this.txtDepAmorFrpropAppsec.MaxLength = 75;
            this.txtDepAmorFrpropAppsec.Name = "txtDepAmorFrpropAppsec";
            this.txtDepAmorFrpropAppsec.Size = new System.Drawing.Size(323, 20);
            this.txtDepAmorFrpropAppsec.TabIndex = 5557147;
            this.txtDepAmorFrpropAppsec.Tag = "Enter the Job name";
            ultraToolTipInfo1.ToolTipText = "Enter the applicable section";
            this.ttmF3115SchE.SetUltraToolTip(this.txtDepAmorFrpropAppsec, ultraToolTipInfo1);
            this.txtDepAmorFrpropAppsec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeprAmorCapAppsec
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDeprAmorCapAppsec.Appearance = appearance3;
            this.txtDeprAmorCapAppsec.AutoSize = false;
            this.txtDeprAmorCapAppsec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDeprAmorCapAppsec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeprAmorCapAppsec.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeprAmorCapAppsec.Location = new System.Drawing.Point(495, 101);
            this.txtDeprAmorCapAppsec.Margin = new System.Windows.Forms.Padding(4);
            this.txtDeprAmorCapAppsec.MaxLength = 75;
            this.txtDeprAmorCapAppsec.Name = "txtDeprAmorCapAppsec";
            this.txtDeprAmorCapAppsec.Size = new System.Drawing.Size(323, 20);
            this.txtDeprAmorCapAppsec.TabIndex = 5557144;
            this.txtDeprAmorCapAppsec.Tag = "Enter the Job name";
            ultraToolTipInfo2.ToolTipText = "Enter the applicable section";
            this.ttmF3115SchE.SetUltraToolTip(this.txtDeprAmorCapAppsec, ultraToolTipInfo2);
            this.txtDeprAmorCapAppsec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvSchEInfo
            // 
            this.dgvSchEInfo.AllowUserToAddRows = false;
            this.dgvSchEInfo.AllowUserToDeleteRows = false;
            this.dgvSchEInfo.AllowUserToResizeColumns = false;
            this.dgvSchEInfo.AllowUserToResizeRows = false;
            this.dgvSchEInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchEInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchEInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchEInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSchEInfo.ColumnHeadersHeight = 20;
            this.dgvSchEInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchEInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvStatement,
            this.dgvSchEInfoID});
            this.dgvSchEInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchEInfo.EnableHeadersVisualStyles = false;
            this.dgvSchEInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchEInfo.Location = new System.Drawing.Point(23, 32);
            this.dgvSchEInfo.Margin = new System.Windows.Forms.Padding(4);
            this.dgvSchEInfo.MultiSelect = false;
            this.dgvSchEInfo.Name = "dgvSchEInfo";
            this.dgvSchEInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchEInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSchEInfo.RowHeadersVisible = false;
            this.dgvSchEInfo.RowHeadersWidth = 10;
            this.dgvSchEInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchEInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSchEInfo.RowTemplate.Height = 18;
            this.dgvSchEInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchEInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchEInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchEInfo.Size = new System.Drawing.Size(671, 116);
            this.dgvSchEInfo.StandardTab = true;
            this.dgvSchEInfo.TabIndex = 5557141;
            // 
            // dgvStatement
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvStatement.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvStatement.FillWeight = 300F;
            this.dgvStatement.Frozen = true;
            this.dgvStatement.HeaderText = "Statement";
            this.dgvStatement.Name = "dgvStatement";
            this.dgvStatement.ReadOnly = true;
            this.dgvStatement.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStatement.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvStatement.Width = 500;
            // 
            // dgvSchEInfoID
            // 
            this.dgvSchEInfoID.HeaderText = "F3115schEID";
            this.dgvSchEInfoID.Name = "dgvSchEInfoID";
            this.dgvSchEInfoID.Visible = false;
            // 
            // gbxSchEInfo
            // 
            this.gbxSchEInfo.Controls.Add(this.llblF3115PresPropMthd);
            this.gbxSchEInfo.Controls.Add(this.llblF3115SchSuppProChange);
            this.gbxSchEInfo.Controls.Add(this.label19);
            this.gbxSchEInfo.Controls.Add(this.label33);
            this.gbxSchEInfo.Controls.Add(this.llblF3115SchEPropChange);
            this.gbxSchEInfo.Controls.Add(this.label23);
            this.gbxSchEInfo.Controls.Add(this.llblF3115SchEPropTreated);
            this.gbxSchEInfo.Controls.Add(this.label2);
            this.gbxSchEInfo.Controls.Add(this.txtDepAmorFrpropAppsec);
            this.gbxSchEInfo.Controls.Add(this.label3);
            this.gbxSchEInfo.Controls.Add(this.txtDeprAmorCapAppsec);
            this.gbxSchEInfo.Controls.Add(this.label1);
            this.gbxSchEInfo.Controls.Add(this.chkDepAmorFrpropIndNo);
            this.gbxSchEInfo.Controls.Add(this.label11);
            this.gbxSchEInfo.Controls.Add(this.chkPubUtilPropIndNo);
            this.gbxSchEInfo.Controls.Add(this.label12);
            this.gbxSchEInfo.Controls.Add(this.chkLiveBfrRentIndNo);
            this.gbxSchEInfo.Controls.Add(this.label13);
            this.gbxSchEInfo.Controls.Add(this.chkDeprAmorCapIndNo);
            this.gbxSchEInfo.Controls.Add(this.label8);
            this.gbxSchEInfo.Controls.Add(this.chkDeprPropDeterIndNo);
            this.gbxSchEInfo.Controls.Add(this.label9);
            this.gbxSchEInfo.Controls.Add(this.chkDepAmorFrpropIndYes);
            this.gbxSchEInfo.Controls.Add(this.label14);
            this.gbxSchEInfo.Controls.Add(this.chkPubUtilPropIndYes);
            this.gbxSchEInfo.Controls.Add(this.label15);
            this.gbxSchEInfo.Controls.Add(this.chkLiveBfrRentIndYes);
            this.gbxSchEInfo.Controls.Add(this.label16);
            this.gbxSchEInfo.Controls.Add(this.chkDeprAmorCapIndYes);
            this.gbxSchEInfo.Controls.Add(this.label17);
            this.gbxSchEInfo.Controls.Add(this.chkDeprPropDeterIndYes);
            this.gbxSchEInfo.Controls.Add(this.label4);
            this.gbxSchEInfo.Controls.Add(this.label5);
            this.gbxSchEInfo.Controls.Add(this.label6);
            this.gbxSchEInfo.Controls.Add(this.label7);
            this.gbxSchEInfo.Controls.Add(this.label20);
            this.gbxSchEInfo.Controls.Add(this.label21);
            this.gbxSchEInfo.Location = new System.Drawing.Point(12, 178);
            this.gbxSchEInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxSchEInfo.Name = "gbxSchEInfo";
            this.gbxSchEInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxSchEInfo.Size = new System.Drawing.Size(825, 575);
            this.gbxSchEInfo.TabIndex = 5557142;
            this.gbxSchEInfo.TabStop = false;
            // 
            // llblF3115PresPropMthd
            // 
            this.llblF3115PresPropMthd.AutoSize = true;
            this.llblF3115PresPropMthd.Location = new System.Drawing.Point(492, 473);
            this.llblF3115PresPropMthd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF3115PresPropMthd.Name = "llblF3115PresPropMthd";
            this.llblF3115PresPropMthd.Size = new System.Drawing.Size(123, 17);
            this.llblF3115PresPropMthd.TabIndex = 5557155;
            this.llblF3115PresPropMthd.TabStop = true;
            this.llblF3115PresPropMthd.Tag = "F3115SCHEL7";
            this.llblF3115PresPropMthd.Text = "Attach Description";
            // 
            // llblF3115SchSuppProChange
            // 
            this.llblF3115SchSuppProChange.AutoSize = true;
            this.llblF3115SchSuppProChange.Location = new System.Drawing.Point(433, 427);
            this.llblF3115SchSuppProChange.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF3115SchSuppProChange.Name = "llblF3115SchSuppProChange";
            this.llblF3115SchSuppProChange.Size = new System.Drawing.Size(125, 17);
            this.llblF3115SchSuppProChange.TabIndex = 5557154;
            this.llblF3115SchSuppProChange.TabStop = true;
            this.llblF3115SchSuppProChange.Tag = "Schedule E Line 6 Explanation                                                                                                                                       Form 3115#F3115SCHE#L6";
            this.llblF3115SchSuppProChange.Text = "Attach Explanation";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(32, 447);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(777, 43);
            this.label19.TabIndex = 5557159;
            this.label19.Text = "If the property is currently treated and/or will be treated as depreciable or amortizable property, provide the following information for both the present (if applicable) and proposed methods:\r\n";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(11, 15);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(15, 15);
            this.label33.TabIndex = 5557176;
            this.label33.Text = "1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF3115SchEPropChange
            // 
            this.llblF3115SchEPropChange.AutoSize = true;
            this.llblF3115SchEPropChange.Location = new System.Drawing.Point(442, 260);
            this.llblF3115SchEPropChange.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF3115SchEPropChange.Name = "llblF3115SchEPropChange";
            this.llblF3115SchEPropChange.Size = new System.Drawing.Size(116, 17);
            this.llblF3115SchEPropChange.TabIndex = 5557148;
            this.llblF3115SchEPropChange.TabStop = true;
            this.llblF3115SchEPropChange.Tag = "F3115SCHEL4A";
            this.llblF3115SchEPropChange.Text = "Attach Statement";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(32, 15);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(589, 17);
            this.label23.TabIndex = 5557167;
            this.label23.Text = "Is depreciation for the property determined under Regulations section 1.167(a)-11 (CLADR)?";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF3115SchEPropTreated
            // 
            this.llblF3115SchEPropTreated.AutoSize = true;
            this.llblF3115SchEPropTreated.Location = new System.Drawing.Point(437, 387);
            this.llblF3115SchEPropTreated.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF3115SchEPropTreated.Name = "llblF3115SchEPropTreated";
            this.llblF3115SchEPropTreated.Size = new System.Drawing.Size(125, 17);
            this.llblF3115SchEPropTreated.TabIndex = 5557153;
            this.llblF3115SchEPropTreated.TabStop = true;
            this.llblF3115SchEPropTreated.Tag = "Schedule E Line 5 Explanation                                                                                                                                       Form 3115#F3115SCHE#L5";
            this.llblF3115SchEPropTreated.Text = "Attach Explanation";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(11, 60);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 5557172;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(32, 60);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(589, 32);
            this.label3.TabIndex = 5557165;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(11, 292);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 5557175;
            this.label1.Text = "b";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDepAmorFrpropIndNo
            // 
            this.chkDepAmorFrpropIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDepAmorFrpropIndNo.Location = new System.Drawing.Point(697, 159);
            this.chkDepAmorFrpropIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.chkDepAmorFrpropIndNo.Name = "chkDepAmorFrpropIndNo";
            this.chkDepAmorFrpropIndNo.Size = new System.Drawing.Size(60, 18);
            this.chkDepAmorFrpropIndNo.TabIndex = 5557146;
            this.chkDepAmorFrpropIndNo.Tag = "";
            this.chkDepAmorFrpropIndNo.Text = "No";
            this.chkDepAmorFrpropIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDepAmorFrpropIndNo.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(32, 292);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(589, 32);
            this.label11.TabIndex = 5557164;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPubUtilPropIndNo
            // 
            this.chkPubUtilPropIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPubUtilPropIndNo.Location = new System.Drawing.Point(697, 334);
            this.chkPubUtilPropIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.chkPubUtilPropIndNo.Name = "chkPubUtilPropIndNo";
            this.chkPubUtilPropIndNo.Size = new System.Drawing.Size(60, 18);
            this.chkPubUtilPropIndNo.TabIndex = 5557152;
            this.chkPubUtilPropIndNo.Tag = "";
            this.chkPubUtilPropIndNo.Text = "No";
            this.chkPubUtilPropIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPubUtilPropIndNo.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(11, 330);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 15);
            this.label12.TabIndex = 5557169;
            this.label12.Text = "c";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkLiveBfrRentIndNo
            // 
            this.chkLiveBfrRentIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLiveBfrRentIndNo.Location = new System.Drawing.Point(697, 308);
            this.chkLiveBfrRentIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.chkLiveBfrRentIndNo.Name = "chkLiveBfrRentIndNo";
            this.chkLiveBfrRentIndNo.Size = new System.Drawing.Size(60, 18);
            this.chkLiveBfrRentIndNo.TabIndex = 5557150;
            this.chkLiveBfrRentIndNo.Tag = "";
            this.chkLiveBfrRentIndNo.Text = "No";
            this.chkLiveBfrRentIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLiveBfrRentIndNo.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(32, 330);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(589, 17);
            this.label13.TabIndex = 5557163;
            this.label13.Text = "Is the property public utility property?........................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeprAmorCapIndNo
            // 
            this.chkDeprAmorCapIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeprAmorCapIndNo.Location = new System.Drawing.Point(697, 75);
            this.chkDeprAmorCapIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.chkDeprAmorCapIndNo.Name = "chkDeprAmorCapIndNo";
            this.chkDeprAmorCapIndNo.Size = new System.Drawing.Size(60, 18);
            this.chkDeprAmorCapIndNo.TabIndex = 5557143;
            this.chkDeprAmorCapIndNo.Tag = "";
            this.chkDeprAmorCapIndNo.Text = "No";
            this.chkDeprAmorCapIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDeprAmorCapIndNo.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(8, 207);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 15);
            this.label8.TabIndex = 5557174;
            this.label8.Text = "4a";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeprPropDeterIndNo
            // 
            this.chkDeprPropDeterIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeprPropDeterIndNo.Location = new System.Drawing.Point(697, 16);
            this.chkDeprPropDeterIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.chkDeprPropDeterIndNo.Name = "chkDeprPropDeterIndNo";
            this.chkDeprPropDeterIndNo.Size = new System.Drawing.Size(60, 18);
            this.chkDeprPropDeterIndNo.TabIndex = 5557141;
            this.chkDeprPropDeterIndNo.Tag = "";
            this.chkDeprPropDeterIndNo.Text = "No";
            this.chkDeprPropDeterIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDeprPropDeterIndNo.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(32, 207);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(777, 70);
            this.label9.TabIndex = 5557166;
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDepAmorFrpropIndYes
            // 
            this.chkDepAmorFrpropIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDepAmorFrpropIndYes.Location = new System.Drawing.Point(628, 159);
            this.chkDepAmorFrpropIndYes.Margin = new System.Windows.Forms.Padding(4);
            this.chkDepAmorFrpropIndYes.Name = "chkDepAmorFrpropIndYes";
            this.chkDepAmorFrpropIndYes.Size = new System.Drawing.Size(60, 18);
            this.chkDepAmorFrpropIndYes.TabIndex = 5557145;
            this.chkDepAmorFrpropIndYes.Tag = "";
            this.chkDepAmorFrpropIndYes.Text = "Yes";
            this.chkDepAmorFrpropIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDepAmorFrpropIndYes.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(8, 364);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 15);
            this.label14.TabIndex = 5557173;
            this.label14.Text = "5";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPubUtilPropIndYes
            // 
            this.chkPubUtilPropIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPubUtilPropIndYes.Location = new System.Drawing.Point(628, 334);
            this.chkPubUtilPropIndYes.Margin = new System.Windows.Forms.Padding(4);
            this.chkPubUtilPropIndYes.Name = "chkPubUtilPropIndYes";
            this.chkPubUtilPropIndYes.Size = new System.Drawing.Size(60, 18);
            this.chkPubUtilPropIndYes.TabIndex = 5557151;
            this.chkPubUtilPropIndYes.Tag = "";
            this.chkPubUtilPropIndYes.Text = "Yes";
            this.chkPubUtilPropIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPubUtilPropIndYes.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(32, 364);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(777, 43);
            this.label15.TabIndex = 5557157;
            this.label15.Text = "To the extent not already provided in the applicant’s description of its present method, attach a statement explaining how the property is treated under the applicant’s present method.\r\n";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkLiveBfrRentIndYes
            // 
            this.chkLiveBfrRentIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLiveBfrRentIndYes.Location = new System.Drawing.Point(628, 308);
            this.chkLiveBfrRentIndYes.Margin = new System.Windows.Forms.Padding(4);
            this.chkLiveBfrRentIndYes.Name = "chkLiveBfrRentIndYes";
            this.chkLiveBfrRentIndYes.Size = new System.Drawing.Size(60, 18);
            this.chkLiveBfrRentIndYes.TabIndex = 5557149;
            this.chkLiveBfrRentIndYes.Tag = "";
            this.chkLiveBfrRentIndYes.Text = "Yes";
            this.chkLiveBfrRentIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLiveBfrRentIndYes.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(8, 407);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(27, 15);
            this.label16.TabIndex = 5557171;
            this.label16.Text = "6";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeprAmorCapIndYes
            // 
            this.chkDeprAmorCapIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeprAmorCapIndYes.Location = new System.Drawing.Point(628, 75);
            this.chkDeprAmorCapIndYes.Margin = new System.Windows.Forms.Padding(4);
            this.chkDeprAmorCapIndYes.Name = "chkDeprAmorCapIndYes";
            this.chkDeprAmorCapIndYes.Size = new System.Drawing.Size(60, 18);
            this.chkDeprAmorCapIndYes.TabIndex = 5557142;
            this.chkDeprAmorCapIndYes.Tag = "";
            this.chkDeprAmorCapIndYes.Text = "Yes";
            this.chkDeprAmorCapIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDeprAmorCapIndYes.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(32, 407);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(777, 37);
            this.label17.TabIndex = 5557156;
            this.label17.Text = "If the property is not currently treated as depreciable or amortizable property, attach a statement of the facts supporting the proposed change to depreciate or amortize the property.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeprPropDeterIndYes
            // 
            this.chkDeprPropDeterIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeprPropDeterIndYes.Location = new System.Drawing.Point(628, 16);
            this.chkDeprPropDeterIndYes.Margin = new System.Windows.Forms.Padding(4);
            this.chkDeprPropDeterIndYes.Name = "chkDeprPropDeterIndYes";
            this.chkDeprPropDeterIndYes.Size = new System.Drawing.Size(60, 18);
            this.chkDeprPropDeterIndYes.TabIndex = 5557140;
            this.chkDeprPropDeterIndYes.Tag = "";
            this.chkDeprPropDeterIndYes.Text = "Yes";
            this.chkDeprPropDeterIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDeprPropDeterIndYes.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 444);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 15);
            this.label4.TabIndex = 5557168;
            this.label4.Text = "7";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(32, 37);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(572, 17);
            this.label5.TabIndex = 5557162;
            this.label5.Text = "If “Yes,” the only changes permitted are under Regulations section 1.167(a)-11(c)(1)(iii).";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(11, 129);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 5557170;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(32, 181);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(457, 17);
            this.label7.TabIndex = 5557161;
            this.label7.Text = "If “Yes,” state the election made............................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(32, 129);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(589, 48);
            this.label20.TabIndex = 5557160;
            this.label20.Text = resources.GetString("label20.Text");
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(32, 101);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(457, 17);
            this.label21.TabIndex = 5557158;
            this.label21.Text = "If “Yes,” enter the applicable section....................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedMisc3115SchE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(849, 766);
            this.Controls.Add(this.gbxSchEInfo);
            this.Controls.Add(this.dgvSchEInfo);
            this.Controls.Add(this.lblHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedMisc3115SchE";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule E - Change in Depreciation or Amortization";
            this.Controls.SetChildIndex(this.lblHead, 0);
            this.Controls.SetChildIndex(this.dgvSchEInfo, 0);
            this.Controls.SetChildIndex(this.gbxSchEInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproF3115SchE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepAmorFrpropAppsec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeprAmorCapAppsec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchEInfo)).EndInit();
            this.gbxSchEInfo.ResumeLayout(false);
            this.gbxSchEInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
