/*
 * Edits one row of wi_sch_entity_det (entity name, FEIN, optional description and amount) for the
 * schedule table the caller names. The constructor builds the controls, hooks up the context menu,
 * save and escape buttons, reads the residency indicators from wi_form1, and then loads the stored
 * row when the action is EDIT. The tablename value drives the captions, the layout and which
 * fields are shown. A description is enabled, loaded, validated and saved only for the four
 * adjustment tables when either indicator is nonzero, and that same test is repeated in every
 * place that needs it. Save validates all fields, inserts a blank row first for ADD, then runs one
 * update and flushes memory to file before closing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Each instance is bound to one table name and one record ID, so one window edits exactly one
    /// entity row.
    /// </summary>
    public class frmSTWISchEntityDetails : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIEntityName;
        private System.Windows.Forms.Label lblEntityDescription;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIFein;
        private System.Windows.Forms.Label lblEntityFein;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblEntityElrevan;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIEntityDesc;
        private System.Windows.Forms.Label lblEntityDesc;
        /// <summary>
        /// Set by ValidateInputs when any field it checked failed. cmdSave_Click, FormClosing and
        /// the scratchpad path read it right after validation.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, every Leave handler skips ValidateInputs. That stops field validation from
        /// firing while the constructor fills in values. ResetAllErrProMsgs also sets it to true,
        /// and only the constructor's last line sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only after a save that passed validation, so the FormClosing handler skips its
        /// dispose branch on that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set in the catch block of the save path when the update throws.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Toggled by the combo drop-down and close-up handlers so ComboMouseWheel knows whether
        /// the list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Holds "ADD" or "EDIT", compared after ToUpper. After the first insert it becomes "EDIT",
        /// so a later save updates the same row instead of inserting a second one.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. For ADD it starts as whatever the caller passed and is
        /// replaced by the ID the insert returns.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Parent key. It filters the load only for wi_scheduler_p1, but it is written on save for
        /// both wi_scheduler_p1 and wi_com_rehab_crdt.
        /// </summary>
        private string mstrSchName_ID = "";
        /// <summary>
        /// Holds the select text built in LoadStoredValues. The save path declares a local variable
        /// of the same name, so it does not touch this field.
        /// </summary>
        private string strQueryClause = "";
        private string headertxt = "";
        /// <summary>
        /// Schedule table name. It is stored in wi_entity_table_name and also filters the load, so
        /// a record ID belonging to another table does not load here.
        /// </summary>
        private string tablename = "";
        /// <summary>
        /// Result of the last EDIT load. Only its first row is read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Taken from the first row of wi_form1. Both stay 0 when that table has no rows, which
        /// keeps the description disabled.
        /// </summary>
        double wi_non_resi_ind = 0, wi_part_resi_ind = 0;
         /// <summary>
         /// This default button is replaced in the constructor by the one the context-menu helper
         /// generates.
         /// </summary>
         UltraButton cmdSave = new UltraButton();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Action is ADD or EDIT, RecordID is the row key, FormName_ID is the parent key, and
        /// HeaderText becomes the window caption unless the table name overrides it.
        /// </summary>
        public frmSTWISchEntityDetails(string Action, string RecordID, string FormName_ID, string Tablename, string HeaderText)
        {
            InitializeComponent();
            
            // Runs after InitializeComponent because it recolours controls created there.
            ApplyTheme();
            this.txtWIEntityName.Focus();
            this.Icon = PribeNia.ShowIcon;
            // Exception logging and the error report dialog read this global as the form name.
            BraneNo.gstrControlName = this.Name;
            // Blocks leave-validation until the end of the constructor, so loading values cannot
            // raise error marks.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrSchName_ID = FormName_ID;
            headertxt = HeaderText;
            tablename = Tablename;
            JALVOTIXFedContextMenu FedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cntxtWISRT = FedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxtWISRT;
            // The items are looked up by key. If the generated menu lacked any of these three
            // keys, the indexer would return null and the += would throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The scratchpad item is optional in the generated menu, so it is wired only when
            // present.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            cmdSave = FedContextMenu.GenerateSaveButton();
            // Positioned 40 pixels in from the right and 50 up from the bottom of the form's outer
            // size. The border is FixedSingle, so this position is computed only once.
            cmdSave.Location = new Point(this.Width - cmdSave.Width-40, this.Height -cmdSave.Height - 50);
            // The amount field has TabIndex 10 from the designer, so Save becomes 11 and comes
            // last in tab order.
            cmdSave.TabIndex = txtWIAmount.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);
            // Assigning this button as CancelButton lets the Esc key click it, and its handler
            // disposes the form.
            System.Windows.Forms.Button cmdEscape = FedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;
            // Must run before LoadStoredValues, because the residency indicators it reads decide
            // whether a stored description is loaded.
            IntializeControls();
            LoadStoredValues();
        
            ShowDesc();
            // The Leave handlers validate only the control whose Name is passed, and the KeyDown
            // handler turns the Up and Down arrows into tab moves.
            txtWIEntityName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWIEntityName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWIEntityName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWIFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIAmount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIAmount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWIAmount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
       
           
            txtWIEntityDesc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWIEntityDesc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWIEntityDesc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Handles closes that do not come through Save, such as the title-bar close button.
            this.FormClosing += new FormClosingEventHandler(frmSTWISchRT_FormClosing);
            // From here on, leaving a field validates it.
            mblnIsBlockValidation = false;
        }
        #region common to all
        /// <summary>
        /// Sets the caption and main heading, then loads the two residency indicators used by every
        /// description check.
        /// </summary>
        private void IntializeControls()
        {
            this.Text = headertxt;
            // Both venture-capital tables replace the caller's header text with "Schedule VC" and
            // get their own heading.
            if (tablename == "wi_vent_cap_crdts")
            {
                 this.Text = "Schedule VC";
                lblMainHead.Text = "Angel investment credit passed through from angel investment networks";
            }
            if (tablename == "wi_vent2_cap_crdts")
            {
                 this.Text = "Schedule VC";
                lblMainHead.Text = "Early stage seed investment credit passed through from other entities";
            }
            // Reads through XMLConnect, not the XMLFormConnect used for the entity rows, and uses
            // only row 0.
            DataTable dtResData1 = XMLConnect.XMLQuery("Select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
            if (dtResData1.Rows.Count > 0)
            {
                wi_non_resi_ind = BraneNo.FormatDouble(dtResData1.Rows[0]["wi_non_resi_ind"].ToString());
                wi_part_resi_ind = BraneNo.FormatDouble(dtResData1.Rows[0]["wi_part_resi_ind"].ToString());
            }
            // Applies the description enable state as soon as the indicators are known.
            ShowDesc();
        }
        #endregion common to all
        #region "Function to initialize Screen "
        /// <summary>
        /// Puts each field back to its NullText: an empty string for FEIN and " 0.00" for the
        /// amount.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtWIEntityName.Text = txtWIEntityName.NullText;
            this.txtWIFein.Text = txtWIFein.NullText;
            this.txtWIAmount.Text = txtWIAmount.NullText;
            this.txtWIEntityDesc.Text = txtWIEntityDesc.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and turns leave-validation off. It leaves the ErrorProvider marks
        /// and back colours alone; those are reset only when ValidateInputs checks the field again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
           
        }
        /// <summary>
        /// Clears the screen, adjusts the layout for the table, and in EDIT mode fills the fields
        /// from the stored row. It can run again at any time from the reset context menu.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Schedule H has no FEIN. The amount row moves up to y 56, into the FEIN slot, and its
            // mask changes to "-nnnnnnnnn". Without "double" in the mask, the masked-edit Enter
            // and Leave handlers no longer blank or restore a zero amount.
            if (tablename == "wi_sch_H")
            {
                lblEntityFein.Visible = false;
                this.txtWIFein.Visible = false;
                lblEntityElrevan.Location = new Point(10, 56);
                label16.Location = new Point(305, 56);
                txtWIAmount.Location = new Point(320, 56);
                txtWIAmount.InputMask = "-nnnnnnnnn";
           this.Text = "Schedule H";
                lblMainHead.Text = "Other taxable income";
            }
            else if (tablename == "wi_sch_ad_corp_adj" || tablename == "wi_sch_sb_corp_adj")
                lblMainHead.Text = "Tax-Option (S) Corporation Adjustments";
            else if (tablename == "wi_sch_ad_corp_ent_adj" || tablename == "wi_sch_sb_corp_ent_adj")
                lblMainHead.Text = "Tax-Option (S) Corporation Entity Level Tax Election Adjustments";
            else if (tablename == "wi_sch_ad_pship_adj" || tablename == "wi_sch_sb_pship_adj")
                lblMainHead.Text = "Partnership, Limited Liability Company, Trust, or Estate Adjustments";
            else if (tablename == "wi_sch_ad_pship_ent_adj" || tablename == "wi_sch_sb_pship_ent_adj")
                lblMainHead.Text = "Partnership Entity Level Tax Election Adjustments";
            else if (tablename == "wi_sch_sb_charit_cont")
                lblMainHead.Text = "Charitable Contributions from Tax-Option (S) Corporations";
            else if (tablename == "wi_sch_sb_oth_inc_sub")
                lblMainHead.Text = "Other subtractions from income";
            // ADD mode leaves the cleared fields as they are; only EDIT reads a row.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Tags any logged exception from this block with this region name.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "wi_sch_entityname,wi_sch_fein,wi_sch_amount,wi_entity_table_name,wi_sch_entity_desc";
                    strQueryClause += " from wi_sch_entity_det where wi_sch_entity_detID='" + mstrRecordID + "' and wi_entity_table_name='" + tablename + "'";
                    // wi_scheduler_p1 rows must also match the parent key, so the same record ID
                    // under another parent returns no row.
                    if (tablename == "wi_scheduler_p1")
                        strQueryClause += " and wi_sch_ent_det_par_id='" + mstrSchName_ID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row matches, the fields stay at their NullText values.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtWIEntityName.Text = dtResData.Rows[0]["wi_sch_entityname"].ToString().Trim();
                        // FEIN is neither loaded nor saved for Schedule H, which keeps load and
                        // save in step.
                        if (tablename != "wi_sch_H")
                            this.txtWIFein.Text = dtResData.Rows[0]["wi_sch_fein"].ToString();
                        // Uses the same four-table and nonzero-indicator test as ShowDesc, so a
                        // description is loaded only when the field will be enabled.
                        if ((tablename == "wi_sch_ad_corp_adj" || tablename == "wi_sch_ad_pship_adj" || tablename == "wi_sch_sb_corp_adj" || tablename == "wi_sch_sb_pship_adj") && (wi_non_resi_ind != 0 || wi_part_resi_ind != 0))
                        this.txtWIEntityDesc.Text = dtResData.Rows[0]["wi_sch_entity_desc"].ToString().Trim();
                        // The stored amount goes through InputFieldFmtAmount before it is shown in
                        // the masked editor.
                        this.txtWIAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_amount"].ToString());
                    }
                }
                catch (Exception excReport)
                {
                    // A load failure is only logged, with no dialog. Fields set before the failure
                    // keep their values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excReport.Message.ToString());
                }
            }
            ShowDesc();
        }
        #endregion
        #region Context Menu events
        /// <summary>
        /// Discards unsaved edits by reloading from the store; in ADD mode this just clears the
        /// screen. Through ResetAllErrProMsgs it also leaves leave-validation turned off.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly instead of calling Close, so nothing is saved.
            this.Dispose();
        }
        #endregion
        #region "Save - Delete button click event"
        /// <summary>
        /// Closes only when validation passed. Otherwise the form stays open with the failing
        /// fields marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                // Set before Close so the FormClosing handler sees a saved close and skips its
                // dispose branch.
                blnIsSaveClicked = true;
                // Writes the in-memory store to its file, so the insert and update persist.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion "Save - Delete button click event"
        #region "Function to Verify and Save Customer Details"
        /// <summary>
        /// For any close that did not come from a successful save, it disposes the form while the
        /// global closing flag is raised, then clears both global flags.
        /// </summary>
        private void frmSTWISchRT_FormClosing(object sender, FormClosingEventArgs  e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // Requests cancellation when the last validation left an error.
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Validates every field and, only if all pass, writes the row. Example for an ADD on
        /// wi_sch_H: the insert returns ID 7, the action becomes EDIT, and the update sets name,
        /// amount and table name where the ID is '7', without touching the FEIN.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                      string strQueryClause="";
                    // An ADD first creates an empty row and takes its key from the first result
                    // row. Switching the action to EDIT means the scratchpad save followed by a
                    // Save click updates that same row.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable ResData = XMLFormConnect.XMLQuery("insert into wi_sch_entity_det");
                        if (ResData.Rows.Count > 0)
                        {
                            mstrRecordID = ResData.Rows[0]["wi_sch_entity_detID"].ToString();

                        }
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update wi_sch_entity_det set ";
                    // The name and description pass through Formatdescription before going into
                    // the update text; FEIN and amount are written as typed.
                    strQueryClause += "wi_sch_entityname='" + BraneNo.Formatdescription(txtWIEntityName.Text) + "'";
                    if (tablename != "wi_sch_H")
                    {
                        strQueryClause += ",wi_sch_fein='" + txtWIFein.Text + "'";
                    }
                    // A description is written only under the same condition that enables and
                    // validates it, so a disabled field's text is never stored.
                    if ((tablename == "wi_sch_ad_corp_adj" || tablename == "wi_sch_ad_pship_adj" || tablename == "wi_sch_sb_corp_adj" || tablename == "wi_sch_sb_pship_adj") && (wi_non_resi_ind != 0 || wi_part_resi_ind != 0))
                        strQueryClause += ",wi_sch_entity_desc='" + BraneNo.Formatdescription(txtWIEntityDesc.Text) + "'";
                    // The amount is stored exactly as the masked editor shows it, for example
                    // "0.00" after the Leave handler restores a cleared field.
                    strQueryClause += ",wi_sch_amount='" + txtWIAmount.Text + "'";
                    strQueryClause += ",wi_entity_table_name='" + tablename + "'";
                    // The parent key is written for two tables, while the load filters on it only
                    // for wi_scheduler_p1.
                    if (tablename == "wi_scheduler_p1" || tablename == "wi_com_rehab_crdt")
                        strQueryClause += ",wi_sch_ent_det_par_id ='" + mstrSchName_ID + "'";
                    strQueryClause += " where wi_sch_entity_detID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception excReport)
                {
                    // A failed update shows the error report dialog and then disposes the form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excReport.Message.ToString());
                    SendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion "Function to Verify and Save Customer Details"
        #region "Function to Validate All Inputs"
        /// <summary>
        /// Pass "ALL" or a control's Name. Each checked field is reset to white with its error
        /// cleared, then marked again if it fails. The flag is cleared first, so it reflects only
        /// the fields checked in this call: leaving a valid field clears an error flag set by a
        /// different field. The amount is never checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWIEntityName")
            {
                txtWIEntityName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWIEntityName, "");
                if (this.txtWIEntityName.Text.Trim() == "")
                {
                    errproSTWI.SetError(txtWIEntityName, "Enter entity name");
                    txtWIEntityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }
            // FEIN is skipped entirely for Schedule H, where the field is hidden.
            if (tablename != "wi_sch_H")
            {
            if (strCheckName == "ALL" || strCheckName == "txtWIFein")
            {
                txtWIFein.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWIFein, "");
                // With the nine-digit mask, fewer than nine characters fails. For example,
                // "12345678" has length 8 and is marked "Enter FEIN".
                if (this.txtWIFein.Text.Trim() == "" || this.txtWIFein.Text.Trim().Length<9)
                {
                    errproSTWI.SetError(txtWIFein, "Enter FEIN");
                    txtWIFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }
                    }
               // The description is required only when ShowDesc has enabled it.
               if ((tablename == "wi_sch_ad_corp_adj" || tablename=="wi_sch_ad_pship_adj"|| tablename=="wi_sch_sb_corp_adj" || tablename=="wi_sch_sb_pship_adj") && (wi_non_resi_ind !=0 || wi_part_resi_ind !=0))
            {
            if (strCheckName == "ALL" || strCheckName == "txtWIEntityDesc")
            {
                txtWIEntityDesc.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWIEntityDesc, "");
                if (this.txtWIEntityDesc.Text.Trim() == "")
                {
                    errproSTWI.SetError(txtWIEntityDesc, "Enter entity description");
                    txtWIEntityDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
               }
        }
        #endregion
        #region "For I/O Access from Scratchpad"
        /// <summary>
        /// Acts only when the focused control is a masked editor whose single right-side button has
        /// the key "SCRATCH". It saves first, so an ADD gets a record ID to pass to the scratchpad.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objBusinessMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objBusinessMasked.ButtonsRight.Count == 1 && objBusinessMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        string strWITypeChar = "";
                        string strWIPrgID = "";
                        string strWISchPrefix = "";
                        string strWIQualifierVariable = "";
                        string strWIEntityDetRefID = "";
                        // The button Tag must hold at least four '#'-separated parts, or indexing
                        // the array throws.
                        string[] strScratchPadData = objBusinessMasked.ButtonsRight[0].Tag.ToString().Split('#');
                        strWITypeChar = strScratchPadData[0];
                        strWIPrgID = strScratchPadData[1];// program id
                        strWISchPrefix = strScratchPadData[2];// Scheduler ID
                        strWIQualifierVariable = strScratchPadData[3];
                        strWIEntityDetRefID = mstrRecordID;

                        // Name.Substring(5, 2) on "frmSTWISchEntityDetails" yields "WI", which is
                        // passed as the first argument.
                        jalriFenStateScratchPad frmFedScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strWITypeChar, strWIPrgID, strWISchPrefix, strWIQualifierVariable, strWIEntityDetRefID);
                        frmFedScratchPad.ShowDialog();
                        // Reloads from the store when the scratchpad reports that its values
                        // changed.
                        if (frmFedScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();  
                        }  
                    }
                }
            }

        }
        #endregion
        #region " context menu help link"
        /// <summary>
        /// Picks the help key from the active control's Tag when the control has a Name, otherwise
        /// from its parent's Tag. It then stores the key in a global and moves lblIntializeEvent on
        /// the ancestor seven Parent levels up. The form must be nested that deep, or a Parent is
        /// null and the call throws.
        /// </summary>
        private void showHelpOnIndex()
        {
                string strFileToOpenName = "";
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "")
                        strFileToOpenName = Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFileToOpenName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    if (strFileToOpenName != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileToOpenName;
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    }
                }
               
        }
        /// <summary>
        /// Builds a one-column FileName table with one row per '#'-separated part of the help key
        /// and shows it in frmHelpShow. For example, "A#B" gives two rows, while this form's Tag
        /// "FAQWIENTLN1" gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileToOpenName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileToOpenName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileToOpenName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileToOpenName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                  
                        if (strFileToOpenName.IndexOf('#') != -1)
                        {
                            strFileToOpenName = strFileToOpenName.ToString();

                            string[] arrFileName = strFileToOpenName.Split('#');
                            for (int iCounter = 0; iCounter < arrFileName.Length; iCounter++)
                            {


                                dtHelp.Rows.Add(new object[] { arrFileName[iCounter] });
                            }
                        }
                        else
                            dtHelp.Rows.Add(new object[] { strFileToOpenName });
                   
                    frmHelpShow frmtemp = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmtemp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Returns a one-row FileName table holding a fixed help key, in the same shape the help
        /// dialog receives.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add(new object[] { "1000027" });
            return dtTemp;
        }
        /// <summary>
        /// Builds the help table exactly as JALVOTIXHelp_ContextMenu does.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFileToOpenName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileToOpenName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileToOpenName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileToOpenName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strFileToOpenName.IndexOf('#') != -1)
                    {
                        strFileToOpenName = strFileToOpenName.ToString();

                        string[] arrFileName = strFileToOpenName.Split('#');
                        for (int iCounter = 0; iCounter < arrFileName.Length; iCounter++)
                        {


                            dtHelp.Rows.Add(new object[] { arrFileName[iCounter] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strFileToOpenName });

                    frmHelpShow frmtemp = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmtemp.ShowDialog();
                }
            }
        }
        #endregion
        #region "Function to highlight and validate the controls via event"
        #region "For MaskedEdit Box"
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!(txtBoxName.ReadOnly))
                txtBoxName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtBoxName.SelectAll();
            if (txtBoxName.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxName.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(txtBoxName.Text);
                    if (dbl == 0)
                    {
                        
                        txtBoxName.Text = "";

                    }
                }
            }
        }
        /// <summary>
        /// Restores the normal look, and for "double" masks turns empty or zero text back into the
        /// trimmed NullText, so " 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(txtBoxName.ReadOnly))
                txtBoxName.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBoxName.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxName.Text.Trim() == "")
                {

                    txtBoxName.Text = txtBoxName.NullText.Trim();

                }
                else if (txtBoxName.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(txtBoxName.Text);
                    if (dbl == 0.00)
                    {

                        txtBoxName.Text = txtBoxName.NullText.Trim();

                    }
                }
            }
        }
        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, then validates this one field by its Name
        /// unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(txtBoxName.ReadOnly))
                txtBoxName.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBoxName.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxName.Text.Trim() == "")
                {

                    txtBoxName.Text = txtBoxName.NullText.Trim();

                }
                else if (txtBoxName.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(txtBoxName.Text);
                    if (dbl == 0)
                    {
                        
                        txtBoxName.Text = txtBoxName.NullText.Trim();

                    }
                }

            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxName.Name);
            }
        }
        #endregion "For MaskedEdit  Ends"
        #region "For Infragistic Text Box"
        /// <summary>
        /// Etched border and light yellow background mark the focused text editor.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBoxName = (UltraTextEditor)sender;
            infraTextBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            infraTextBoxName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBoxName = (UltraTextEditor)sender;
            infraTextBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBoxName.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the look and validates only this editor by Name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBoxName = (UltraTextEditor)sender;
            infraTextBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBoxName.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTextBoxName.Name);
            }
        }
        #endregion "For Infragistic Text Box Ends"
        #region "For Windows TextBox"
        /// <summary>
        /// Plain TextBox equivalents of the editor handlers, keyed by the same Name-based
        /// validation.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox windowsTextBoxName = (TextBox)sender;
            windowsTextBoxName.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox windowsTextBoxName = (TextBox)sender;
            windowsTextBoxName.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox windowsTextBoxName = (TextBox)sender;
            windowsTextBoxName.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(windowsTextBoxName.Name);
            }
        }
        #endregion "For Windows TextBox Ends"
        #region "For Infragistic Combo Box"
        /// <summary>
        /// Combo handlers change only the border, since combo back colours are left to the theme.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infraMaskedTextBoxName = (UltraComboEditor)sender;
            infraMaskedTextBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infraMaskedTextBoxName = (UltraComboEditor)sender;
            infraMaskedTextBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor infraMaskedTextBoxName = (UltraComboEditor)sender;
            infraMaskedTextBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraMaskedTextBoxName.Name);
            }
        }
        #endregion "For Infragistic Combo Box Ends"
        #endregion "Function to highlight and validate the controls via event Ends"
        #region "Change the tab order using Up/Down key arrow movement"
        ///<summary>
        ///Function to change the tab order of the infra controls used for grouping(validation) via arrow key
        ///</summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool isWhichObjectValid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                isWhichObjectValid = true;

            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isWhichObjectValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isWhichObjectValid = true;
            }
            if (isWhichObjectValid)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        #endregion "Change the tab order using Up/Down key arrow movement"
        #region "Disable the MouseWheel for scroll of UltraCombo"

        /// <summary>
        /// Together with ComboAfterCloseUp, tracks whether a drop-down list is open for
        /// ComboMouseWheel.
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
        /// A wheel event is left alone when the pointer is over the combo, or over its open list
        /// estimated as (Height - 2) × MaxDropDownItems pixels below it. For example, Height 20 and
        /// 8 items gives 144 pixels. Anywhere else, focus moves to the heading label so the wheel
        /// cannot change the selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isNeedCatchWheelEvent = true;
            UltraComboEditor comboIngraCombo = (UltraComboEditor)sender;
            if (comboIngraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                isNeedCatchWheelEvent = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = comboIngraCombo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (width == 0)
                    width = comboIngraCombo.Width;
                Rectangle RectDrafPoints = new Rectangle(0, comboIngraCombo.Height, width, (comboIngraCombo.Height - 2) * comboIngraCombo.MaxDropDownItems);
                if (RectDrafPoints.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isNeedCatchWheelEvent = false;
                }
            }
            if (isNeedCatchWheelEvent)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion "Disable the MouseWheel for scroll of UltraCombo Ends"
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblFormattedAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedAmount = Convert.ToDouble(strAmountVal);
                dblFormattedAmount = Math.Round(dblFormattedAmount);
            }
            return dblFormattedAmount;

        }
        #region JALVOTIX Functions to be called in this form
        #region "Function to Round the Amount to prevent floating point error "
        /// <summary>
        /// Only NaN is caught here, because a double's ToString is never empty. Rounding is away
        /// from zero, so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
                    return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Empty, null or "NaN" gives 0. Convert.ToInt32 accepts only whole numbers, so "12.5"
        /// throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intFormattedInt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFormattedInt = Convert.ToInt32(strAmountVal);
            }
            return intFormattedInt;

        }
        /// <summary>
        /// Runs the same validate-save-close path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
 
        #endregion
        #endregion
        /// <summary>
        /// Enables the description label and field only for the four adjustment tables when either
        /// residency indicator is nonzero. A disabled field keeps its text but is skipped by
        /// validation and save.
        /// </summary>
        private void ShowDesc()
        {
            if ((tablename == "wi_sch_ad_corp_adj" || tablename == "wi_sch_ad_pship_adj" || tablename == "wi_sch_sb_corp_adj" || tablename == "wi_sch_sb_pship_adj") && ( wi_non_resi_ind !=0 || wi_part_resi_ind !=0))
            {
                this.lblEntityDesc.Enabled = true;
                this.txtWIEntityDesc.Enabled=true;
            }
            else
            {
                this.lblEntityDesc.Enabled = false;
                this.txtWIEntityDesc.Enabled = false;        
            }
        }
        /// <summary>
        /// Routes the scratchpad menu item through the same active-control check as the button
        /// path.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #region"System Color theme intialise and change"
        ///<summary>
        ///Set the color scheme using the public static variable in Colors class
        /// through defined field and customized color for user control
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWIEntityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblEntityDescription.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblEntityFein.BackColor = PribeNia.FromArgb_245_244_247;                
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;                
                this.lblEntityElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.txtWIEntityDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblEntityDesc.BackColor = PribeNia.FromArgb_245_244_247;                                

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion"System Color theme intialise and change"
        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider and tooltip manager,
        /// before the base form cleanup.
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
        /// Designer layout. Both text editors force upper case, with limits of 35 characters for
        /// the name and 100 for the description. FEIN uses the mask "nnnnnnnnn" with empty
        /// NullText, and the amount uses "{double:11.2}" with NullText " 0.00". Tab indexes are 0,
        /// 1, 5 and 10 for name, FEIN, description and amount.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the Entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtWIEntityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEntityDescription = new System.Windows.Forms.Label();
            this.txtWIFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEntityFein = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblEntityElrevan = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWIAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIEntityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEntityDesc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtWIEntityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWIEntityDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(520, 15);
            this.lblMainHead.TabIndex = 1471;
            this.lblMainHead.Text = "Enter credit passed through from other entities";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIEntityName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWIEntityName.Appearance = appearance1;
            this.txtWIEntityName.AutoSize = false;
            this.txtWIEntityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIEntityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWIEntityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIEntityName.Location = new System.Drawing.Point(318, 33);
            this.txtWIEntityName.MaxLength = 35;
            this.txtWIEntityName.Name = "txtWIEntityName";
            this.txtWIEntityName.Size = new System.Drawing.Size(190, 18);
            this.txtWIEntityName.TabIndex = 0;
            this.txtWIEntityName.Tag = "FAQWIENTLN1";
            ultraToolTipInfo1.ToolTipText = "Name of the Entity";
            this.ttmSTWI.SetUltraToolTip(this.txtWIEntityName, ultraToolTipInfo1);
            this.txtWIEntityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntityDescription
            // 
            this.lblEntityDescription.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEntityDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityDescription.Location = new System.Drawing.Point(8, 35);
            this.lblEntityDescription.Name = "lblEntityDescription";
            this.lblEntityDescription.Size = new System.Drawing.Size(290, 15);
            this.lblEntityDescription.TabIndex = 1494;
            this.lblEntityDescription.Text = "Entity Name .........................................................................";
            this.lblEntityDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIFein
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWIFein.Appearance = appearance2;
            this.txtWIFein.AutoSize = false;
            this.txtWIFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWIFein.InputMask = "nnnnnnnnn";
            this.txtWIFein.Location = new System.Drawing.Point(318, 58);
            this.txtWIFein.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWIFein.MaskLiteralsAppearance = appearance3;
            this.txtWIFein.Name = "txtWIFein";
            this.txtWIFein.NonAutoSizeHeight = 0;
            this.txtWIFein.Nullable = false;
            this.txtWIFein.NullText = "";
            this.txtWIFein.Padding = 0;
            this.txtWIFein.PromptChar = ' ';
            this.txtWIFein.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIFein.Size = new System.Drawing.Size(110, 15);
            this.txtWIFein.TabIndex = 1;
            this.txtWIFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIFein.Tag = "FAQWIENTLN1";
            ultraToolTipInfo2.ToolTipText = "Identification Number";
            this.ttmSTWI.SetUltraToolTip(this.txtWIFein, ultraToolTipInfo2);
            this.txtWIFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntityFein
            // 
            this.lblEntityFein.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEntityFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityFein.Location = new System.Drawing.Point(8, 58);
            this.lblEntityFein.Name = "lblEntityFein";
            this.lblEntityFein.Size = new System.Drawing.Size(290, 15);
            this.lblEntityFein.TabIndex = 1505;
            this.lblEntityFein.Text = "FEIN ....................................................................................";
            this.lblEntityFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(303, 104);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1508;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEntityElrevan
            // 
            this.lblEntityElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEntityElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityElrevan.Location = new System.Drawing.Point(8, 104);
            this.lblEntityElrevan.Name = "lblEntityElrevan";
            this.lblEntityElrevan.Size = new System.Drawing.Size(290, 15);
            this.lblEntityElrevan.TabIndex = 1507;
            this.lblEntityElrevan.Text = "Amount ................................................................................";
            this.lblEntityElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance4;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // txtWIAmount
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWIAmount.Appearance = appearance5;
            this.txtWIAmount.AutoSize = false;
            this.txtWIAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWIAmount.InputMask = "{double:11.2}";
            this.txtWIAmount.Location = new System.Drawing.Point(318, 104);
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
            this.txtWIAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWIAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIAmount.Size = new System.Drawing.Size(110, 15);
            this.txtWIAmount.TabIndex = 10;
            this.txtWIAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIAmount.Tag = "FAQWIENTLN1";
            ultraToolTipInfo3.ToolTipText = "Enter the Amount";
            this.ttmSTWI.SetUltraToolTip(this.txtWIAmount, ultraToolTipInfo3);
            this.txtWIAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIEntityDesc
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWIEntityDesc.Appearance = appearance7;
            this.txtWIEntityDesc.AutoSize = false;
            this.txtWIEntityDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIEntityDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWIEntityDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIEntityDesc.Location = new System.Drawing.Point(318, 79);
            this.txtWIEntityDesc.MaxLength = 100;
            this.txtWIEntityDesc.Name = "txtWIEntityDesc";
            this.txtWIEntityDesc.Size = new System.Drawing.Size(190, 18);
            this.txtWIEntityDesc.TabIndex = 5;
            this.txtWIEntityDesc.Tag = "FAQWIENTLN1";
            ultraToolTipInfo4.ToolTipText = "Description ";
            this.ttmSTWI.SetUltraToolTip(this.txtWIEntityDesc, ultraToolTipInfo4);
            this.txtWIEntityDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntityDesc
            // 
            this.lblEntityDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEntityDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityDesc.Location = new System.Drawing.Point(8, 81);
            this.lblEntityDesc.Name = "lblEntityDesc";
            this.lblEntityDesc.Size = new System.Drawing.Size(290, 15);
            this.lblEntityDesc.TabIndex = 1510;
            this.lblEntityDesc.Text = "Description ...........................................................................";
            this.lblEntityDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTWISchEntityDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(534, 186);
            this.Controls.Add(this.txtWIEntityDesc);
            this.Controls.Add(this.lblEntityDesc);
            this.Controls.Add(this.txtWIAmount);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblEntityElrevan);
            this.Controls.Add(this.txtWIFein);
            this.Controls.Add(this.lblEntityFein);
            this.Controls.Add(this.txtWIEntityName);
            this.Controls.Add(this.lblEntityDescription);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWISchEntityDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Entity Details";
            ((System.ComponentModel.ISupportInitialize)(this.txtWIEntityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWIEntityDesc)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
